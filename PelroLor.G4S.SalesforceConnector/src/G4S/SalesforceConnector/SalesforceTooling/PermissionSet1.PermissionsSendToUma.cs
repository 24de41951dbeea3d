using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    public partial class PermissionSet1 : sObject
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSendSitRequests
        {
            get
            {
                return this.permissionsSendSitRequestsField;
            }
            set
            {
                this.permissionsSendSitRequestsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified
        {
            get
            {
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set
            {
                this.permissionsSendSitRequestsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsServiceAnalyticsUser
        {
            get
            {
                return this.permissionsServiceAnalyticsUserField;
            }
            set
            {
                this.permissionsServiceAnalyticsUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceAnalyticsUserSpecified
        {
            get
            {
                return this.permissionsServiceAnalyticsUserFieldSpecified;
            }
            set
            {
                this.permissionsServiceAnalyticsUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsServiceECIUser
        {
            get
            {
                return this.permissionsServiceECIUserField;
            }
            set
            {
                this.permissionsServiceECIUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceECIUserSpecified
        {
            get
            {
                return this.permissionsServiceECIUserFieldSpecified;
            }
            set
            {
                this.permissionsServiceECIUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsServiceExcellenceCompUser
        {
            get
            {
                return this.permissionsServiceExcellenceCompUserField;
            }
            set
            {
                this.permissionsServiceExcellenceCompUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceExcellenceCompUserSpecified
        {
            get
            {
                return this.permissionsServiceExcellenceCompUserFieldSpecified;
            }
            set
            {
                this.permissionsServiceExcellenceCompUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsServiceExcellencePlatformUser
        {
            get
            {
                return this.permissionsServiceExcellencePlatformUserField;
            }
            set
            {
                this.permissionsServiceExcellencePlatformUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceExcellencePlatformUserSpecified
        {
            get
            {
                return this.permissionsServiceExcellencePlatformUserFieldSpecified;
            }
            set
            {
                this.permissionsServiceExcellencePlatformUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShareAnalyticsImages
        {
            get
            {
                return this.permissionsShareAnalyticsImagesField;
            }
            set
            {
                this.permissionsShareAnalyticsImagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareAnalyticsImagesSpecified
        {
            get
            {
                return this.permissionsShareAnalyticsImagesFieldSpecified;
            }
            set
            {
                this.permissionsShareAnalyticsImagesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShareFilesWithNetworks
        {
            get
            {
                return this.permissionsShareFilesWithNetworksField;
            }
            set
            {
                this.permissionsShareFilesWithNetworksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareFilesWithNetworksSpecified
        {
            get
            {
                return this.permissionsShareFilesWithNetworksFieldSpecified;
            }
            set
            {
                this.permissionsShareFilesWithNetworksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShareInternalArticles
        {
            get
            {
                return this.permissionsShareInternalArticlesField;
            }
            set
            {
                this.permissionsShareInternalArticlesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified
        {
            get
            {
                return this.permissionsShareInternalArticlesFieldSpecified;
            }
            set
            {
                this.permissionsShareInternalArticlesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShareSmartDataDiscoveryStory
        {
            get
            {
                return this.permissionsShareSmartDataDiscoveryStoryField;
            }
            set
            {
                this.permissionsShareSmartDataDiscoveryStoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareSmartDataDiscoveryStorySpecified
        {
            get
            {
                return this.permissionsShareSmartDataDiscoveryStoryFieldSpecified;
            }
            set
            {
                this.permissionsShareSmartDataDiscoveryStoryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShieldKeyBrokerHubAppUser
        {
            get
            {
                return this.permissionsShieldKeyBrokerHubAppUserField;
            }
            set
            {
                this.permissionsShieldKeyBrokerHubAppUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShieldKeyBrokerHubAppUserSpecified
        {
            get
            {
                return this.permissionsShieldKeyBrokerHubAppUserFieldSpecified;
            }
            set
            {
                this.permissionsShieldKeyBrokerHubAppUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge
        {
            get
            {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set
            {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified
        {
            get
            {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set
            {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation
        {
            get
            {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set
            {
                this.permissionsSkipIdentityConfirmationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified
        {
            get
            {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set
            {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSkypeConversation
        {
            get
            {
                return this.permissionsSkypeConversationField;
            }
            set
            {
                this.permissionsSkypeConversationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkypeConversationSpecified
        {
            get
            {
                return this.permissionsSkypeConversationFieldSpecified;
            }
            set
            {
                this.permissionsSkypeConversationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSlackAppAdministrator
        {
            get
            {
                return this.permissionsSlackAppAdministratorField;
            }
            set
            {
                this.permissionsSlackAppAdministratorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackAppAdministratorSpecified
        {
            get
            {
                return this.permissionsSlackAppAdministratorFieldSpecified;
            }
            set
            {
                this.permissionsSlackAppAdministratorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSlackCibUser
        {
            get
            {
                return this.permissionsSlackCibUserField;
            }
            set
            {
                this.permissionsSlackCibUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackCibUserSpecified
        {
            get
            {
                return this.permissionsSlackCibUserFieldSpecified;
            }
            set
            {
                this.permissionsSlackCibUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSlackSalesUser
        {
            get
            {
                return this.permissionsSlackSalesUserField;
            }
            set
            {
                this.permissionsSlackSalesUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackSalesUserSpecified
        {
            get
            {
                return this.permissionsSlackSalesUserFieldSpecified;
            }
            set
            {
                this.permissionsSlackSalesUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSlackServiceUser
        {
            get
            {
                return this.permissionsSlackServiceUserField;
            }
            set
            {
                this.permissionsSlackServiceUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackServiceUserSpecified
        {
            get
            {
                return this.permissionsSlackServiceUserFieldSpecified;
            }
            set
            {
                this.permissionsSlackServiceUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSmartDataDiscoveryForCommunity
        {
            get
            {
                return this.permissionsSmartDataDiscoveryForCommunityField;
            }
            set
            {
                this.permissionsSmartDataDiscoveryForCommunityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSmartDataDiscoveryForCommunitySpecified
        {
            get
            {
                return this.permissionsSmartDataDiscoveryForCommunityFieldSpecified;
            }
            set
            {
                this.permissionsSmartDataDiscoveryForCommunityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSmsAs2faUserPerm
        {
            get
            {
                return this.permissionsSmsAs2faUserPermField;
            }
            set
            {
                this.permissionsSmsAs2faUserPermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSmsAs2faUserPermSpecified
        {
            get
            {
                return this.permissionsSmsAs2faUserPermFieldSpecified;
            }
            set
            {
                this.permissionsSmsAs2faUserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSocialInsightsLogoAdmin
        {
            get
            {
                return this.permissionsSocialInsightsLogoAdminField;
            }
            set
            {
                this.permissionsSocialInsightsLogoAdminField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSocialInsightsLogoAdminSpecified
        {
            get
            {
                return this.permissionsSocialInsightsLogoAdminFieldSpecified;
            }
            set
            {
                this.permissionsSocialInsightsLogoAdminFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSolutionImport
        {
            get
            {
                return this.permissionsSolutionImportField;
            }
            set
            {
                this.permissionsSolutionImportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified
        {
            get
            {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set
            {
                this.permissionsSolutionImportFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSonicConsumer
        {
            get
            {
                return this.permissionsSonicConsumerField;
            }
            set
            {
                this.permissionsSonicConsumerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSonicConsumerSpecified
        {
            get
            {
                return this.permissionsSonicConsumerFieldSpecified;
            }
            set
            {
                this.permissionsSonicConsumerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSparkConversation
        {
            get
            {
                return this.permissionsSparkConversationField;
            }
            set
            {
                this.permissionsSparkConversationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSparkConversationSpecified
        {
            get
            {
                return this.permissionsSparkConversationFieldSpecified;
            }
            set
            {
                this.permissionsSparkConversationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture
        {
            get
            {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set
            {
                this.permissionsStdAutomaticActivityCaptureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStdAutomaticActivityCaptureSpecified
        {
            get
            {
                return this.permissionsStdAutomaticActivityCaptureFieldSpecified;
            }
            set
            {
                this.permissionsStdAutomaticActivityCaptureFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsStoryOnDSWithPredicate
        {
            get
            {
                return this.permissionsStoryOnDSWithPredicateField;
            }
            set
            {
                this.permissionsStoryOnDSWithPredicateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStoryOnDSWithPredicateSpecified
        {
            get
            {
                return this.permissionsStoryOnDSWithPredicateFieldSpecified;
            }
            set
            {
                this.permissionsStoryOnDSWithPredicateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed
        {
            get
            {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set
            {
                this.permissionsSubmitMacrosAllowedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified
        {
            get
            {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set
            {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubmitOrder
        {
            get
            {
                return this.permissionsSubmitOrderField;
            }
            set
            {
                this.permissionsSubmitOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitOrderSpecified
        {
            get
            {
                return this.permissionsSubmitOrderFieldSpecified;
            }
            set
            {
                this.permissionsSubmitOrderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubmitOrder2
        {
            get
            {
                return this.permissionsSubmitOrder2Field;
            }
            set
            {
                this.permissionsSubmitOrder2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitOrder2Specified
        {
            get
            {
                return this.permissionsSubmitOrder2FieldSpecified;
            }
            set
            {
                this.permissionsSubmitOrder2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscrMgmtOrderItemToAssetUser
        {
            get
            {
                return this.permissionsSubscrMgmtOrderItemToAssetUserField;
            }
            set
            {
                this.permissionsSubscrMgmtOrderItemToAssetUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtOrderItemToAssetUserSpecified
        {
            get
            {
                return this.permissionsSubscrMgmtOrderItemToAssetUserFieldSpecified;
            }
            set
            {
                this.permissionsSubscrMgmtOrderItemToAssetUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscrMgmtOrderToAssetUser
        {
            get
            {
                return this.permissionsSubscrMgmtOrderToAssetUserField;
            }
            set
            {
                this.permissionsSubscrMgmtOrderToAssetUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtOrderToAssetUserSpecified
        {
            get
            {
                return this.permissionsSubscrMgmtOrderToAssetUserFieldSpecified;
            }
            set
            {
                this.permissionsSubscrMgmtOrderToAssetUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscrMgmtPymtSchedAutomation
        {
            get
            {
                return this.permissionsSubscrMgmtPymtSchedAutomationField;
            }
            set
            {
                this.permissionsSubscrMgmtPymtSchedAutomationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtPymtSchedAutomationSpecified
        {
            get
            {
                return this.permissionsSubscrMgmtPymtSchedAutomationFieldSpecified;
            }
            set
            {
                this.permissionsSubscrMgmtPymtSchedAutomationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscrMgmtRefundAutomation
        {
            get
            {
                return this.permissionsSubscrMgmtRefundAutomationField;
            }
            set
            {
                this.permissionsSubscrMgmtRefundAutomationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtRefundAutomationSpecified
        {
            get
            {
                return this.permissionsSubscrMgmtRefundAutomationFieldSpecified;
            }
            set
            {
                this.permissionsSubscrMgmtRefundAutomationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps
        {
            get
            {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set
            {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified
        {
            get
            {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers
        {
            get
            {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set
            {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified
        {
            get
            {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps
        {
            get
            {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set
            {
                this.permissionsSubscribeReportRolesGrpsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified
        {
            get
            {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers
        {
            get
            {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set
            {
                this.permissionsSubscribeReportToOtherUsersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified
        {
            get
            {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser
        {
            get
            {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set
            {
                this.permissionsSubscribeReportsRunAsUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified
        {
            get
            {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards
        {
            get
            {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set
            {
                this.permissionsSubscribeToLightningDashboardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified
        {
            get
            {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports
        {
            get
            {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set
            {
                this.permissionsSubscribeToLightningReportsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified
        {
            get
            {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSubscriptionManagementUser
        {
            get
            {
                return this.permissionsSubscriptionManagementUserField;
            }
            set
            {
                this.permissionsSubscriptionManagementUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscriptionManagementUserSpecified
        {
            get
            {
                return this.permissionsSubscriptionManagementUserFieldSpecified;
            }
            set
            {
                this.permissionsSubscriptionManagementUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSummarizationUser
        {
            get
            {
                return this.permissionsSummarizationUserField;
            }
            set
            {
                this.permissionsSummarizationUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSummarizationUserSpecified
        {
            get
            {
                return this.permissionsSummarizationUserFieldSpecified;
            }
            set
            {
                this.permissionsSummarizationUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsSustainabilityUserPermission
        {
            get
            {
                return this.permissionsSustainabilityUserPermissionField;
            }
            set
            {
                this.permissionsSustainabilityUserPermissionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSustainabilityUserPermissionSpecified
        {
            get
            {
                return this.permissionsSustainabilityUserPermissionFieldSpecified;
            }
            set
            {
                this.permissionsSustainabilityUserPermissionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTagManager
        {
            get
            {
                return this.permissionsTagManagerField;
            }
            set
            {
                this.permissionsTagManagerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTagManagerSpecified
        {
            get
            {
                return this.permissionsTagManagerFieldSpecified;
            }
            set
            {
                this.permissionsTagManagerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTakePartnerProgram
        {
            get
            {
                return this.permissionsTakePartnerProgramField;
            }
            set
            {
                this.permissionsTakePartnerProgramField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTakePartnerProgramSpecified
        {
            get
            {
                return this.permissionsTakePartnerProgramFieldSpecified;
            }
            set
            {
                this.permissionsTakePartnerProgramFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTearSheetUserAccess
        {
            get
            {
                return this.permissionsTearSheetUserAccessField;
            }
            set
            {
                this.permissionsTearSheetUserAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTearSheetUserAccessSpecified
        {
            get
            {
                return this.permissionsTearSheetUserAccessFieldSpecified;
            }
            set
            {
                this.permissionsTearSheetUserAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTestInstanceCreate
        {
            get
            {
                return this.permissionsTestInstanceCreateField;
            }
            set
            {
                this.permissionsTestInstanceCreateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTestInstanceCreateSpecified
        {
            get
            {
                return this.permissionsTestInstanceCreateFieldSpecified;
            }
            set
            {
                this.permissionsTestInstanceCreateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTraceXdsQueries
        {
            get
            {
                return this.permissionsTraceXdsQueriesField;
            }
            set
            {
                this.permissionsTraceXdsQueriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified
        {
            get
            {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set
            {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTrailheadSync
        {
            get
            {
                return this.permissionsTrailheadSyncField;
            }
            set
            {
                this.permissionsTrailheadSyncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTrailheadSyncSpecified
        {
            get
            {
                return this.permissionsTrailheadSyncFieldSpecified;
            }
            set
            {
                this.permissionsTrailheadSyncFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTransactionSecurityExempt
        {
            get
            {
                return this.permissionsTransactionSecurityExemptField;
            }
            set
            {
                this.permissionsTransactionSecurityExemptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionSecurityExemptSpecified
        {
            get
            {
                return this.permissionsTransactionSecurityExemptFieldSpecified;
            }
            set
            {
                this.permissionsTransactionSecurityExemptFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend
        {
            get
            {
                return this.permissionsTransactionalEmailSendField;
            }
            set
            {
                this.permissionsTransactionalEmailSendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified
        {
            get
            {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set
            {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTransferAnyCase
        {
            get
            {
                return this.permissionsTransferAnyCaseField;
            }
            set
            {
                this.permissionsTransferAnyCaseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified
        {
            get
            {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyCaseFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity
        {
            get
            {
                return this.permissionsTransferAnyEntityField;
            }
            set
            {
                this.permissionsTransferAnyEntityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified
        {
            get
            {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyEntityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTransferAnyLead
        {
            get
            {
                return this.permissionsTransferAnyLeadField;
            }
            set
            {
                this.permissionsTransferAnyLeadField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified
        {
            get
            {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyLeadFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsTwoFactorApi
        {
            get
            {
                return this.permissionsTwoFactorApiField;
            }
            set
            {
                this.permissionsTwoFactorApiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified
        {
            get
            {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set
            {
                this.permissionsTwoFactorApiFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsUMAStandaloneUserPerm
        {
            get
            {
                return this.permissionsUMAStandaloneUserPermField;
            }
            set
            {
                this.permissionsUMAStandaloneUserPermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUMAStandaloneUserPermSpecified
        {
            get
            {
                return this.permissionsUMAStandaloneUserPermFieldSpecified;
            }
            set
            {
                this.permissionsUMAStandaloneUserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsUmaQueryCMSEmailContent
        {
            get
            {
                return this.permissionsUmaQueryCMSEmailContentField;
            }
            set
            {
                this.permissionsUmaQueryCMSEmailContentField = value;
            }
        }
    }
}
