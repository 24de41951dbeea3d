namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    public partial class MutingPermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseDshbdWoSameUsrLicSpecified {
            get {
                return this.permissionsCanUseDshbdWoSameUsrLicFieldSpecified;
            }
            set {
                this.permissionsCanUseDshbdWoSameUsrLicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaptureAndReversePayments {
            get {
                return this.permissionsCaptureAndReversePaymentsField;
            }
            set {
                this.permissionsCaptureAndReversePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaptureAndReversePaymentsSpecified {
            get {
                return this.permissionsCaptureAndReversePaymentsFieldSpecified;
            }
            set {
                this.permissionsCaptureAndReversePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCarePlansAccess {
            get {
                return this.permissionsCarePlansAccessField;
            }
            set {
                this.permissionsCarePlansAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCarePlansAccessSpecified {
            get {
                return this.permissionsCarePlansAccessFieldSpecified;
            }
            set {
                this.permissionsCarePlansAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseProceedingsAccess {
            get {
                return this.permissionsCaseProceedingsAccessField;
            }
            set {
                this.permissionsCaseProceedingsAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseProceedingsAccessSpecified {
            get {
                return this.permissionsCaseProceedingsAccessFieldSpecified;
            }
            set {
                this.permissionsCaseProceedingsAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseReferralAccess {
            get {
                return this.permissionsCaseReferralAccessField;
            }
            set {
                this.permissionsCaseReferralAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseReferralAccessSpecified {
            get {
                return this.permissionsCaseReferralAccessFieldSpecified;
            }
            set {
                this.permissionsCaseReferralAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCaseWrapUpUser {
            get {
                return this.permissionsCaseWrapUpUserField;
            }
            set {
                this.permissionsCaseWrapUpUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCaseWrapUpUserSpecified {
            get {
                return this.permissionsCaseWrapUpUserFieldSpecified;
            }
            set {
                this.permissionsCaseWrapUpUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingCreateReports {
            get {
                return this.permissionsCdcReportingCreateReportsField;
            }
            set {
                this.permissionsCdcReportingCreateReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingCreateReportsSpecified {
            get {
                return this.permissionsCdcReportingCreateReportsFieldSpecified;
            }
            set {
                this.permissionsCdcReportingCreateReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingManageFolders {
            get {
                return this.permissionsCdcReportingManageFoldersField;
            }
            set {
                this.permissionsCdcReportingManageFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingManageFoldersSpecified {
            get {
                return this.permissionsCdcReportingManageFoldersFieldSpecified;
            }
            set {
                this.permissionsCdcReportingManageFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingViewReports {
            get {
                return this.permissionsCdcReportingViewReportsField;
            }
            set {
                this.permissionsCdcReportingViewReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingViewReportsSpecified {
            get {
                return this.permissionsCdcReportingViewReportsFieldSpecified;
            }
            set {
                this.permissionsCdcReportingViewReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChampionUser {
            get {
                return this.permissionsChampionUserField;
            }
            set {
                this.permissionsChampionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChampionUserSpecified {
            get {
                return this.permissionsChampionUserFieldSpecified;
            }
            set {
                this.permissionsChampionUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeTargetAssignee {
            get {
                return this.permissionsChangeTargetAssigneeField;
            }
            set {
                this.permissionsChangeTargetAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeTargetAssigneeSpecified {
            get {
                return this.permissionsChangeTargetAssigneeFieldSpecified;
            }
            set {
                this.permissionsChangeTargetAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEnabledForUser {
            get {
                return this.permissionsChatterEnabledForUserField;
            }
            set {
                this.permissionsChatterEnabledForUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEnabledForUserSpecified {
            get {
                return this.permissionsChatterEnabledForUserFieldSpecified;
            }
            set {
                this.permissionsChatterEnabledForUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCidbPermission {
            get {
                return this.permissionsCidbPermissionField;
            }
            set {
                this.permissionsCidbPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCidbPermissionSpecified {
            get {
                return this.permissionsCidbPermissionFieldSpecified;
            }
            set {
                this.permissionsCidbPermissionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseDEUser {
            get {
                return this.permissionsClauseDEUserField;
            }
            set {
                this.permissionsClauseDEUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseDEUserSpecified {
            get {
                return this.permissionsClauseDEUserFieldSpecified;
            }
            set {
                this.permissionsClauseDEUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseDesigner {
            get {
                return this.permissionsClauseDesignerField;
            }
            set {
                this.permissionsClauseDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseDesignerSpecified {
            get {
                return this.permissionsClauseDesignerFieldSpecified;
            }
            set {
                this.permissionsClauseDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClauseUser {
            get {
                return this.permissionsClauseUserField;
            }
            set {
                this.permissionsClauseUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClauseUserSpecified {
            get {
                return this.permissionsClauseUserFieldSpecified;
            }
            set {
                this.permissionsClauseUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsClientSecretRotation {
            get {
                return this.permissionsClientSecretRotationField;
            }
            set {
                this.permissionsClientSecretRotationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClientSecretRotationSpecified {
            get {
                return this.permissionsClientSecretRotationFieldSpecified;
            }
            set {
                this.permissionsClientSecretRotationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCodeBuilderUser {
            get {
                return this.permissionsCodeBuilderUserField;
            }
            set {
                this.permissionsCodeBuilderUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCodeBuilderUserSpecified {
            get {
                return this.permissionsCodeBuilderUserFieldSpecified;
            }
            set {
                this.permissionsCodeBuilderUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCollectionAgent {
            get {
                return this.permissionsCollectionAgentField;
            }
            set {
                this.permissionsCollectionAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCollectionAgentSpecified {
            get {
                return this.permissionsCollectionAgentFieldSpecified;
            }
            set {
                this.permissionsCollectionAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCollectionAssigner {
            get {
                return this.permissionsCollectionAssignerField;
            }
            set {
                this.permissionsCollectionAssignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCollectionAssignerSpecified {
            get {
                return this.permissionsCollectionAssignerFieldSpecified;
            }
            set {
                this.permissionsCollectionAssignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCombAuthAndCapPayments {
            get {
                return this.permissionsCombAuthAndCapPaymentsField;
            }
            set {
                this.permissionsCombAuthAndCapPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCombAuthAndCapPaymentsSpecified {
            get {
                return this.permissionsCombAuthAndCapPaymentsFieldSpecified;
            }
            set {
                this.permissionsCombAuthAndCapPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommandCenterUser {
            get {
                return this.permissionsCommandCenterUserField;
            }
            set {
                this.permissionsCommandCenterUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommandCenterUserSpecified {
            get {
                return this.permissionsCommandCenterUserFieldSpecified;
            }
            set {
                this.permissionsCommandCenterUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceEntitlementIntegrator {
            get {
                return this.permissionsCommerceEntitlementIntegratorField;
            }
            set {
                this.permissionsCommerceEntitlementIntegratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceEntitlementIntegratorSpecified {
            get {
                return this.permissionsCommerceEntitlementIntegratorFieldSpecified;
            }
            set {
                this.permissionsCommerceEntitlementIntegratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceShipmentIntegrator {
            get {
                return this.permissionsCommerceShipmentIntegratorField;
            }
            set {
                this.permissionsCommerceShipmentIntegratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceShipmentIntegratorSpecified {
            get {
                return this.permissionsCommerceShipmentIntegratorFieldSpecified;
            }
            set {
                this.permissionsCommerceShipmentIntegratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsCommerceTaxApiUser {
            get {
                return this.permissionsCommerceTaxApiUserField;
            }
            set {
                this.permissionsCommerceTaxApiUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCommerceTaxApiUserSpecified {
            get {
                return this.permissionsCommerceTaxApiUserFieldSpecified;
            }
            set {
                this.permissionsCommerceTaxApiUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComplaintsManagementAccess {
            get {
                return this.permissionsComplaintsManagementAccessField;
            }
            set {
                this.permissionsComplaintsManagementAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComplaintsManagementAccessSpecified {
            get {
                return this.permissionsComplaintsManagementAccessFieldSpecified;
            }
            set {
                this.permissionsComplaintsManagementAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComputeAccess {
            get {
                return this.permissionsComputeAccessField;
            }
            set {
                this.permissionsComputeAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComputeAccessSpecified {
            get {
                return this.permissionsComputeAccessFieldSpecified;
            }
            set {
                this.permissionsComputeAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsComputeProductionAccess {
            get {
                return this.permissionsComputeProductionAccessField;
            }
            set {
                this.permissionsComputeProductionAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsComputeProductionAccessSpecified {
            get {
                return this.permissionsComputeProductionAccessFieldSpecified;
            }
            set {
                this.permissionsComputeProductionAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCompliantDataSharing {
            get {
                return this.permissionsConfigCompliantDataSharingField;
            }
            set {
                this.permissionsConfigCompliantDataSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCompliantDataSharingSpecified {
            get {
                return this.permissionsConfigCompliantDataSharingFieldSpecified;
            }
            set {
                this.permissionsConfigCompliantDataSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureDataspaceScope {
            get {
                return this.permissionsConfigureDataspaceScopeField;
            }
            set {
                this.permissionsConfigureDataspaceScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureDataspaceScopeSpecified {
            get {
                return this.permissionsConfigureDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsConfigureDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureLiveMessage {
            get {
                return this.permissionsConfigureLiveMessageField;
            }
            set {
                this.permissionsConfigureLiveMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureLiveMessageSpecified {
            get {
                return this.permissionsConfigureLiveMessageFieldSpecified;
            }
            set {
                this.permissionsConfigureLiveMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureMerchantAccounts {
            get {
                return this.permissionsConfigureMerchantAccountsField;
            }
            set {
                this.permissionsConfigureMerchantAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureMerchantAccountsSpecified {
            get {
                return this.permissionsConfigureMerchantAccountsFieldSpecified;
            }
            set {
                this.permissionsConfigureMerchantAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigurePayments {
            get {
                return this.permissionsConfigurePaymentsField;
            }
            set {
                this.permissionsConfigurePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigurePaymentsSpecified {
            get {
                return this.permissionsConfigurePaymentsFieldSpecified;
            }
            set {
                this.permissionsConfigurePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConsentApiUpdate {
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsentApiUpdateSpecified {
            get {
                return this.permissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.permissionsConsentApiUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsConsoleTab {
            get {
                return this.permissionsConsoleTabField;
            }
            set {
                this.permissionsConsoleTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsoleTabSpecified {
            get {
                return this.permissionsConsoleTabFieldSpecified;
            }
            set {
                this.permissionsConsoleTabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContactCenterUserAccess {
            get {
                return this.permissionsContactCenterUserAccessField;
            }
            set {
                this.permissionsContactCenterUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContactCenterUserAccessSpecified {
            get {
                return this.permissionsContactCenterUserAccessFieldSpecified;
            }
            set {
                this.permissionsContactCenterUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                this.permissionsContentAdministratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                this.permissionsContentHubUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.permissionsContentWorkspacesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContextServiceAdmin {
            get {
                return this.permissionsContextServiceAdminField;
            }
            set {
                this.permissionsContextServiceAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContextServiceAdminSpecified {
            get {
                return this.permissionsContextServiceAdminFieldSpecified;
            }
            set {
                this.permissionsContextServiceAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContextServiceRuntime {
            get {
                return this.permissionsContextServiceRuntimeField;
            }
            set {
                this.permissionsContextServiceRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContextServiceRuntimeSpecified {
            get {
                return this.permissionsContextServiceRuntimeFieldSpecified;
            }
            set {
                this.permissionsContextServiceRuntimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtAdmin {
            get {
                return this.permissionsContractMgmtAdminField;
            }
            set {
                this.permissionsContractMgmtAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtAdminSpecified {
            get {
                return this.permissionsContractMgmtAdminFieldSpecified;
            }
            set {
                this.permissionsContractMgmtAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtRuntime {
            get {
                return this.permissionsContractMgmtRuntimeField;
            }
            set {
                this.permissionsContractMgmtRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtRuntimeSpecified {
            get {
                return this.permissionsContractMgmtRuntimeFieldSpecified;
            }
            set {
                this.permissionsContractMgmtRuntimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractMgmtRuntimePC {
            get {
                return this.permissionsContractMgmtRuntimePCField;
            }
            set {
                this.permissionsContractMgmtRuntimePCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContractMgmtRuntimePCSpecified {
            get {
                return this.permissionsContractMgmtRuntimePCFieldSpecified;
            }
            set {
                this.permissionsContractMgmtRuntimePCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsContractorHasWorkReportAccess {
            get {
                return this.permissionsContractorHasWorkReportAccessField;
            }
            set {
                this.permissionsContractorHasWorkReportAccessField = value;
            }
        }
    }
}
