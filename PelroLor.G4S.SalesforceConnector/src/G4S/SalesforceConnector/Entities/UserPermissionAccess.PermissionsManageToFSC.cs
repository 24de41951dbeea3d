/*
 * Exposes a block of nullable Boolean permission flags on the UserPermissionAccess entity, each
 * one stored through the shared field service rather than in a backing field of its own. Every
 * property reads through FieldService.GetBoolFieldValue with its own name and the entity's Any
 * member, and writes through FieldService.SetFieldValue with its own name, the entity itself and
 * the new value. Because nameof supplies the field name, each property's C# identifier is also the
 * key used to read and store its value. The three constructors all hand the literal type name
 * "UserPermissionAccess" to EntityBase, and differ only in whether they start empty, from an
 * sObject or from an Id.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserPermissionAccess : EntityBase
    {
        #region Fields

        /// <summary>
        /// Every property in this region follows this shape, and no property holds state of its
        /// own. The getter passes Any to FieldService while the setter passes the whole entity, so
        /// any value read back comes from what FieldService finds there. To add a flag, copy this
        /// block and use the new identifier in both nameof calls.
        /// </summary>
        public bool? PermissionsManageLearningReporting
        {
            // nameof is resolved at compile time to the exact string
            // "PermissionsManageLearningReporting". Renaming the property therefore changes,
            // without any warning, which field is looked up. The result is bool?, so callers must
            // handle null rather than treat a missing value as false.
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageLearningReporting), Any); }
            // value can be null because the property type is bool?. It is forwarded unchanged with
            // this, and SetFieldValue alone decides how a null is recorded.
            set { FieldService.SetFieldValue(nameof(PermissionsManageLearningReporting), this, value); }
        }

        public bool? PermissionsIsContactCenterSupervisor
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsIsContactCenterSupervisor), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsIsContactCenterSupervisor), this, value); }
        }

        public bool? PermissionsIsotopeCToCUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsIsotopeCToCUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsIsotopeCToCUser), this, value); }
        }

        /// <summary>
        /// The key is matched character for character, so abbreviations and capitals such as the
        /// trailing CE must stay exactly as written.
        /// </summary>
        public bool? PermissionsCanAccessCE
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCanAccessCE), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCanAccessCE), this, value); }
        }

        public bool? PermissionsUseAddOrderItemSummaryAPIs
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseAddOrderItemSummaryAPIs), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseAddOrderItemSummaryAPIs), this, value); }
        }

        public bool? PermissionsIsotopeAccess
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsIsotopeAccess), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsIsotopeAccess), this, value); }
        }

        public bool? PermissionsIsotopeLEX
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsIsotopeLEX), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsIsotopeLEX), this, value); }
        }

        public bool? PermissionsQuipMetricsAccess
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsQuipMetricsAccess), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsQuipMetricsAccess), this, value); }
        }

        public bool? PermissionsQuipUserEngagementMetrics
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsQuipUserEngagementMetrics), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsQuipUserEngagementMetrics), this, value); }
        }

        public bool? PermissionsRemoteMediaVirtualDesktop
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsRemoteMediaVirtualDesktop), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsRemoteMediaVirtualDesktop), this, value); }
        }

        /// <summary>
        /// All of these flags are independent keys. Setting one leaves every other property in this
        /// region untouched, because each accessor names only its own field.
        /// </summary>
        public bool? PermissionsTransactionSecurityExempt
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsTransactionSecurityExempt), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsTransactionSecurityExempt), this, value); }
        }

        public bool? PermissionsManageStores
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageStores), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsManageStores), this, value); }
        }

        public bool? PermissionsManageExternalConnections
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageExternalConnections), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsManageExternalConnections), this, value); }
        }

        public bool? PermissionsUseReturnOrder
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseReturnOrder), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseReturnOrder), this, value); }
        }

        public bool? PermissionsUseReturnOrderAPIs
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseReturnOrderAPIs), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseReturnOrderAPIs), this, value); }
        }

        public bool? PermissionsUseSubscriptionEmails
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseSubscriptionEmails), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseSubscriptionEmails), this, value); }
        }

        public bool? PermissionsUseOrderEntry
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseOrderEntry), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseOrderEntry), this, value); }
        }

        public bool? PermissionsUseRepricing
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUseRepricing), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUseRepricing), this, value); }
        }

        /// <summary>
        /// View and Create here are separate keys even though the names differ by one word. nameof
        /// accepts any member in scope, so a copy-paste that leaves the neighbouring name inside
        /// nameof would still compile. It would then silently read or write the wrong field.
        /// </summary>
        public bool? PermissionsAIViewInsightObjects
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsAIViewInsightObjects), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsAIViewInsightObjects), this, value); }
        }

        public bool? PermissionsAICreateInsightObjects
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsAICreateInsightObjects), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsAICreateInsightObjects), this, value); }
        }

        public bool? PermissionsViewMLModels
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsViewMLModels), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsViewMLModels), this, value); }
        }

        public bool? PermissionsLifecycleManagementAPIUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsLifecycleManagementAPIUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsLifecycleManagementAPIUser), this, value); }
        }

        public bool? PermissionsNativeWebviewScrolling
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsNativeWebviewScrolling), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsNativeWebviewScrolling), this, value); }
        }

        public bool? PermissionsViewDeveloperName
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsViewDeveloperName), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsViewDeveloperName), this, value); }
        }

        /// <summary>
        /// Casing inside the identifier, as in MFA and Ui, is part of the string sent to
        /// FieldService. Changing the identifier to house style would change which field is read
        /// and written.
        /// </summary>
        public bool? PermissionsBypassMFAForUiLogins
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsBypassMFAForUiLogins), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsBypassMFAForUiLogins), this, value); }
        }

        public bool? PermissionsClientSecretRotation
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsClientSecretRotation), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsClientSecretRotation), this, value); }
        }

        public bool? PermissionsAccessToServiceProcess
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsAccessToServiceProcess), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsAccessToServiceProcess), this, value); }
        }

        /// <summary>
        /// The shortened words in this identifier are part of the field key and must not be
        /// expanded. The same holds for every abbreviated name in this region.
        /// </summary>
        public bool? PermissionsManageOrchInstsAndWorkItems
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageOrchInstsAndWorkItems), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsManageOrchInstsAndWorkItems), this, value); }
        }

        public bool? PermissionsCMSECEAuthoringAccess
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCMSECEAuthoringAccess), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCMSECEAuthoringAccess), this, value); }
        }

        public bool? PermissionsManageDataspaceScope
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageDataspaceScope), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsManageDataspaceScope), this, value); }
        }

        public bool? PermissionsConfigureDataspaceScope
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsConfigureDataspaceScope), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsConfigureDataspaceScope), this, value); }
        }

        /// <summary>
        /// The three CdcReporting properties are declared side by side but share nothing at this
        /// level. Each reads and writes only the key produced by its own nameof.
        /// </summary>
        public bool? PermissionsCdcReportingCreateReports
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCdcReportingCreateReports), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCdcReportingCreateReports), this, value); }
        }

        public bool? PermissionsCdcReportingViewReports
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCdcReportingViewReports), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCdcReportingViewReports), this, value); }
        }

        public bool? PermissionsCdcReportingManageFolders
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCdcReportingManageFolders), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCdcReportingManageFolders), this, value); }
        }

        public bool? PermissionsOmnichannelInventoryBasic
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsOmnichannelInventoryBasic), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsOmnichannelInventoryBasic), this, value); }
        }

        public bool? PermissionsDeleteCrMemoAndInvoice
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsDeleteCrMemoAndInvoice), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsDeleteCrMemoAndInvoice), this, value); }
        }

        public bool? PermissionsEmbeddedMessagingAgent
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsEmbeddedMessagingAgent), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsEmbeddedMessagingAgent), this, value); }
        }

        public bool? PermissionsManageNamedCredentials
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsManageNamedCredentials), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsManageNamedCredentials), this, value); }
        }

        public bool? PermissionsCanInitiateMessagingSessions
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCanInitiateMessagingSessions), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCanInitiateMessagingSessions), this, value); }
        }

        /// <summary>
        /// This property and PermissionsUseRepricing share a stem but pass different strings. Keep
        /// the nameof argument matched to the enclosing property when editing either one.
        /// </summary>
        public bool? PermissionsEditRepricing
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsEditRepricing), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsEditRepricing), this, value); }
        }

        public bool? PermissionsCanUpdateEmailMessage
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCanUpdateEmailMessage), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCanUpdateEmailMessage), this, value); }
        }

        public bool? PermissionsDownloadPackageVersionZips
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsDownloadPackageVersionZips), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsDownloadPackageVersionZips), this, value); }
        }

        public bool? PermissionsDigitalLendingUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsDigitalLendingUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsDigitalLendingUser), this, value); }
        }

        public bool? PermissionsLoanOfficerUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsLoanOfficerUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsLoanOfficerUser), this, value); }
        }

        public bool? PermissionsUnderwriterUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsUnderwriterUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsUnderwriterUser), this, value); }
        }

        /// <summary>
        /// The key is built from the identifier alone, so any acronym inside it, such as IPFS, is
        /// sent exactly as it is cased here.
        /// </summary>
        public bool? PermissionsEnableIPFSUpload
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsEnableIPFSUpload), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsEnableIPFSUpload), this, value); }
        }

        public bool? PermissionsEnableBCTransactionPolling
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsEnableBCTransactionPolling), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsEnableBCTransactionPolling), this, value); }
        }

        public bool? PermissionsAccessToComplaintMgmt
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsAccessToComplaintMgmt), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsAccessToComplaintMgmt), this, value); }
        }

        public bool? PermissionsAccessToDisputeManagement
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsAccessToDisputeManagement), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsAccessToDisputeManagement), this, value); }
        }

        public bool? PermissionsCustomAppsOnFSMobile
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsCustomAppsOnFSMobile), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsCustomAppsOnFSMobile), this, value); }
        }

        /// <summary>
        /// This is the last flag in the region. New flags can go anywhere in the region, because
        /// the getters and setters depend only on names and not on declaration order.
        /// </summary>
        public bool? PermissionsFSCArcGraphCommunityUser
        {
            get { return FieldService.GetBoolFieldValue(nameof(PermissionsFSCArcGraphCommunityUser), Any); }
            set { FieldService.SetFieldValue(nameof(PermissionsFSCArcGraphCommunityUser), this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Each constructor passes the same literal type name to EntityBase. If the entity name
        /// ever changes, all three must be edited together, because nothing here derives the name
        /// from the class itself. This overload starts with no record and no Id.
        /// </summary>
        public UserPermissionAccess() : base("UserPermissionAccess") { }
        /// <summary>
        /// Wraps a partner-API sObject that was already fetched. The accessors above then read
        /// whatever EntityBase keeps from that result, under the same type name as the other
        /// overloads.
        /// </summary>
        public UserPermissionAccess(sObject result) : base("UserPermissionAccess", result) { }
        /// <summary>
        /// Starts from an Id alone. The flag properties can be read or set after this, but every
        /// value still passes through FieldService, with no per-property storage.
        /// </summary>
        public UserPermissionAccess(Id id) : base("UserPermissionAccess", id) { }

        #endregion

        #region Nested Classes

        public partial class Fields
        {
            /// <summary>
            /// Fields is a partial nested class. This part adds only a public parameterless
            /// constructor, so any instance created here carries no state from this declaration.
            /// </summary>
            public Fields() { }
        }

        #endregion
    }
}
