/*
 * Adds to the MutingPermissionSet entity a set of nullable boolean permission properties, three
 * constructors and two relationship-field factories. Every property is a thin wrapper. Its getter
 * asks FieldService for the bool value stored under a fixed field name in the inherited Any
 * member. Its setter passes that same name, the entity itself and the new value to
 * FieldService.SetFieldValue. This part of the class keeps no state of its own, so reads and
 * writes meet only through FieldService and the shared name strings.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class MutingPermissionSet : EntityBase
    {
        /// <summary>
        /// Nullable&lt;bool&gt; lets a caller assign null as well as true or false, and that value
        /// goes to SetFieldValue unchanged. The getter returns whatever GetBoolFieldValue yields
        /// for this name, so callers should be ready for null rather than assume a default of
        /// false.
        /// </summary>
        public Nullable<bool> PermissionsUseOmnichannelInventoryAPIs
        {
           // Reads from Any, the inherited member, rather than from a backing field, so the value
           // always reflects what the entity currently holds under this name.
           get { return FieldService.GetBoolFieldValue("PermissionsUseOmnichannelInventoryAPIs", Any); }
           // Passes `this` instead of Any, so FieldService gets the whole entity to write into.
           // For example, `new MutingPermissionSet { PermissionsUseOmnichannelInventoryAPIs = true
           // }` runs SetFieldValue("PermissionsUseOmnichannelInventoryAPIs", entity, true).
           set { FieldService.SetFieldValue("PermissionsUseOmnichannelInventoryAPIs", this, value); }
        }

        /// <summary>
        /// The string literal, not the property name, decides which field is read and written.
        /// Renaming the property leaves the mapping intact, but editing only one of its two
        /// literals would make a set value unreadable through the same property.
        /// </summary>
        public Nullable<bool> PermissionsViewRestrictionAndScopingRules
        {
           get { return FieldService.GetBoolFieldValue("PermissionsViewRestrictionAndScopingRules", Any); }
           set { FieldService.SetFieldValue("PermissionsViewRestrictionAndScopingRules", this, value); }
        }

        /// <summary>
        /// No property in this part reads or writes another's field name. Setting properties in any
        /// order therefore gives the same set of name and value pairs.
        /// </summary>
        public Nullable<bool> PermissionsFSCComprehensiveUserAccess
        {
           get { return FieldService.GetBoolFieldValue("PermissionsFSCComprehensiveUserAccess", Any); }
           set { FieldService.SetFieldValue("PermissionsFSCComprehensiveUserAccess", this, value); }
        }

        /// <summary>
        /// This property and the next one share a prefix but are separate fields with separate
        /// literals. Setting PermissionsBotManageBots does nothing to
        /// PermissionsBotManageBotsTrainingData here.
        /// </summary>
        public Nullable<bool> PermissionsBotManageBots
        {
           get { return FieldService.GetBoolFieldValue("PermissionsBotManageBots", Any); }
           set { FieldService.SetFieldValue("PermissionsBotManageBots", this, value); }
        }

        /// <summary>
        /// This property follows the same get-and-set pattern as its neighbours. Both accessors
        /// must keep the identical name string so that a value written by the setter can be read
        /// back.
        /// </summary>
        public Nullable<bool> PermissionsBotManageBotsTrainingData
        {
           get { return FieldService.GetBoolFieldValue("PermissionsBotManageBotsTrainingData", Any); }
           set { FieldService.SetFieldValue("PermissionsBotManageBotsTrainingData", this, value); }
        }

        public Nullable<bool> PermissionsSchedulingLineAmbassador
        {
           get { return FieldService.GetBoolFieldValue("PermissionsSchedulingLineAmbassador", Any); }
           set { FieldService.SetFieldValue("PermissionsSchedulingLineAmbassador", this, value); }
        }

        public Nullable<bool> PermissionsSchedulingFacilityManager
        {
           get { return FieldService.GetBoolFieldValue("PermissionsSchedulingFacilityManager", Any); }
           set { FieldService.SetFieldValue("PermissionsSchedulingFacilityManager", this, value); }
        }

        /// <summary>
        /// This property and the other two Omnichannel Inventory properties elsewhere in the file
        /// each map to their own distinct name. None of them derives its value from the others.
        /// </summary>
        public Nullable<bool> PermissionsOmnichannelInventorySync
        {
           get { return FieldService.GetBoolFieldValue("PermissionsOmnichannelInventorySync", Any); }
           set { FieldService.SetFieldValue("PermissionsOmnichannelInventorySync", this, value); }
        }

        public Nullable<bool> PermissionsManageLearningReporting
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageLearningReporting", Any); }
           set { FieldService.SetFieldValue("PermissionsManageLearningReporting", this, value); }
        }

        public Nullable<bool> PermissionsIsContactCenterSupervisor
        {
           get { return FieldService.GetBoolFieldValue("PermissionsIsContactCenterSupervisor", Any); }
           set { FieldService.SetFieldValue("PermissionsIsContactCenterSupervisor", this, value); }
        }

        public Nullable<bool> PermissionsIsotopeCToCUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsIsotopeCToCUser", Any); }
           set { FieldService.SetFieldValue("PermissionsIsotopeCToCUser", this, value); }
        }

        public Nullable<bool> PermissionsCanAccessCE
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCanAccessCE", Any); }
           set { FieldService.SetFieldValue("PermissionsCanAccessCE", this, value); }
        }

        public Nullable<bool> PermissionsUseAddOrderItemSummaryAPIs
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseAddOrderItemSummaryAPIs", Any); }
           set { FieldService.SetFieldValue("PermissionsUseAddOrderItemSummaryAPIs", this, value); }
        }

        /// <summary>
        /// The three Isotope properties here, plus PermissionsIsotopeCToCUser above, are four
        /// independent fields. Nothing in this class links their values or enforces an order
        /// between them.
        /// </summary>
        public Nullable<bool> PermissionsIsotopeAccess
        {
           get { return FieldService.GetBoolFieldValue("PermissionsIsotopeAccess", Any); }
           set { FieldService.SetFieldValue("PermissionsIsotopeAccess", this, value); }
        }

        public Nullable<bool> PermissionsIsotopeLEX
        {
           get { return FieldService.GetBoolFieldValue("PermissionsIsotopeLEX", Any); }
           set { FieldService.SetFieldValue("PermissionsIsotopeLEX", this, value); }
        }

        public Nullable<bool> PermissionsQuipMetricsAccess
        {
           get { return FieldService.GetBoolFieldValue("PermissionsQuipMetricsAccess", Any); }
           set { FieldService.SetFieldValue("PermissionsQuipMetricsAccess", this, value); }
        }

        public Nullable<bool> PermissionsQuipUserEngagementMetrics
        {
           get { return FieldService.GetBoolFieldValue("PermissionsQuipUserEngagementMetrics", Any); }
           set { FieldService.SetFieldValue("PermissionsQuipUserEngagementMetrics", this, value); }
        }

        public Nullable<bool> PermissionsRemoteMediaVirtualDesktop
        {
           get { return FieldService.GetBoolFieldValue("PermissionsRemoteMediaVirtualDesktop", Any); }
           set { FieldService.SetFieldValue("PermissionsRemoteMediaVirtualDesktop", this, value); }
        }

        /// <summary>
        /// This property uses the same pattern as the rest: a value of true, false or null is
        /// stored under its literal name and returned from the same name by the getter.
        /// </summary>
        public Nullable<bool> PermissionsTransactionSecurityExempt
        {
           get { return FieldService.GetBoolFieldValue("PermissionsTransactionSecurityExempt", Any); }
           set { FieldService.SetFieldValue("PermissionsTransactionSecurityExempt", this, value); }
        }

        public Nullable<bool> PermissionsManageStores
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageStores", Any); }
           set { FieldService.SetFieldValue("PermissionsManageStores", this, value); }
        }

        public Nullable<bool> PermissionsManageExternalConnections
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageExternalConnections", Any); }
           set { FieldService.SetFieldValue("PermissionsManageExternalConnections", this, value); }
        }

        public Nullable<bool> PermissionsUseReturnOrder
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseReturnOrder", Any); }
           set { FieldService.SetFieldValue("PermissionsUseReturnOrder", this, value); }
        }

        /// <summary>
        /// This property sits next to PermissionsUseReturnOrder, but each keeps its own field.
        /// Assigning one leaves the other's stored value as it was.
        /// </summary>
        public Nullable<bool> PermissionsUseReturnOrderAPIs
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseReturnOrderAPIs", Any); }
           set { FieldService.SetFieldValue("PermissionsUseReturnOrderAPIs", this, value); }
        }

        public Nullable<bool> PermissionsUseSubscriptionEmails
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseSubscriptionEmails", Any); }
           set { FieldService.SetFieldValue("PermissionsUseSubscriptionEmails", this, value); }
        }

        public Nullable<bool> PermissionsUseOrderEntry
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseOrderEntry", Any); }
           set { FieldService.SetFieldValue("PermissionsUseOrderEntry", this, value); }
        }

        public Nullable<bool> PermissionsUseRepricing
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUseRepricing", Any); }
           set { FieldService.SetFieldValue("PermissionsUseRepricing", this, value); }
        }

        /// <summary>
        /// This property and the next one differ only in their middle word, so copy-editing
        /// mistakes between them are easy. Both literals in each property must match that
        /// property's own name.
        /// </summary>
        public Nullable<bool> PermissionsAIViewInsightObjects
        {
           get { return FieldService.GetBoolFieldValue("PermissionsAIViewInsightObjects", Any); }
           set { FieldService.SetFieldValue("PermissionsAIViewInsightObjects", this, value); }
        }

        public Nullable<bool> PermissionsAICreateInsightObjects
        {
           get { return FieldService.GetBoolFieldValue("PermissionsAICreateInsightObjects", Any); }
           set { FieldService.SetFieldValue("PermissionsAICreateInsightObjects", this, value); }
        }

        public Nullable<bool> PermissionsViewMLModels
        {
           get { return FieldService.GetBoolFieldValue("PermissionsViewMLModels", Any); }
           set { FieldService.SetFieldValue("PermissionsViewMLModels", this, value); }
        }

        public Nullable<bool> PermissionsLifecycleManagementAPIUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsLifecycleManagementAPIUser", Any); }
           set { FieldService.SetFieldValue("PermissionsLifecycleManagementAPIUser", this, value); }
        }

        public Nullable<bool> PermissionsNativeWebviewScrolling
        {
           get { return FieldService.GetBoolFieldValue("PermissionsNativeWebviewScrolling", Any); }
           set { FieldService.SetFieldValue("PermissionsNativeWebviewScrolling", this, value); }
        }

        public Nullable<bool> PermissionsViewDeveloperName
        {
           get { return FieldService.GetBoolFieldValue("PermissionsViewDeveloperName", Any); }
           set { FieldService.SetFieldValue("PermissionsViewDeveloperName", this, value); }
        }

        /// <summary>
        /// Like every setter here, this one does no checking of its own before handing the value to
        /// FieldService. Any rule about allowed combinations of permissions would have to live
        /// outside this class.
        /// </summary>
        public Nullable<bool> PermissionsBypassMFAForUiLogins
        {
           get { return FieldService.GetBoolFieldValue("PermissionsBypassMFAForUiLogins", Any); }
           set { FieldService.SetFieldValue("PermissionsBypassMFAForUiLogins", this, value); }
        }

        public Nullable<bool> PermissionsClientSecretRotation
        {
           get { return FieldService.GetBoolFieldValue("PermissionsClientSecretRotation", Any); }
           set { FieldService.SetFieldValue("PermissionsClientSecretRotation", this, value); }
        }

        public Nullable<bool> PermissionsAccessToServiceProcess
        {
           get { return FieldService.GetBoolFieldValue("PermissionsAccessToServiceProcess", Any); }
           set { FieldService.SetFieldValue("PermissionsAccessToServiceProcess", this, value); }
        }

        public Nullable<bool> PermissionsManageOrchInstsAndWorkItems
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageOrchInstsAndWorkItems", Any); }
           set { FieldService.SetFieldValue("PermissionsManageOrchInstsAndWorkItems", this, value); }
        }

        public Nullable<bool> PermissionsCMSECEAuthoringAccess
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCMSECEAuthoringAccess", Any); }
           set { FieldService.SetFieldValue("PermissionsCMSECEAuthoringAccess", this, value); }
        }

        public Nullable<bool> PermissionsManageDataspaceScope
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageDataspaceScope", Any); }
           set { FieldService.SetFieldValue("PermissionsManageDataspaceScope", this, value); }
        }

        /// <summary>
        /// PermissionsManageDataspaceScope and PermissionsConfigureDataspaceScope are two separate
        /// fields. Setting one does not set the other in this code.
        /// </summary>
        public Nullable<bool> PermissionsConfigureDataspaceScope
        {
           get { return FieldService.GetBoolFieldValue("PermissionsConfigureDataspaceScope", Any); }
           set { FieldService.SetFieldValue("PermissionsConfigureDataspaceScope", this, value); }
        }

        /// <summary>
        /// This is the first of three CdcReporting properties, each mapped to its own name.
        /// Clearing one with null touches only that one field.
        /// </summary>
        public Nullable<bool> PermissionsCdcReportingCreateReports
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingCreateReports", Any); }
           set { FieldService.SetFieldValue("PermissionsCdcReportingCreateReports", this, value); }
        }

        public Nullable<bool> PermissionsCdcReportingViewReports
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingViewReports", Any); }
           set { FieldService.SetFieldValue("PermissionsCdcReportingViewReports", this, value); }
        }

        public Nullable<bool> PermissionsCdcReportingManageFolders
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingManageFolders", Any); }
           set { FieldService.SetFieldValue("PermissionsCdcReportingManageFolders", this, value); }
        }

        public Nullable<bool> PermissionsOmnichannelInventoryBasic
        {
           get { return FieldService.GetBoolFieldValue("PermissionsOmnichannelInventoryBasic", Any); }
           set { FieldService.SetFieldValue("PermissionsOmnichannelInventoryBasic", this, value); }
        }

        public Nullable<bool> PermissionsDeleteCrMemoAndInvoice
        {
           get { return FieldService.GetBoolFieldValue("PermissionsDeleteCrMemoAndInvoice", Any); }
           set { FieldService.SetFieldValue("PermissionsDeleteCrMemoAndInvoice", this, value); }
        }

        public Nullable<bool> PermissionsEmbeddedMessagingAgent
        {
           get { return FieldService.GetBoolFieldValue("PermissionsEmbeddedMessagingAgent", Any); }
           set { FieldService.SetFieldValue("PermissionsEmbeddedMessagingAgent", this, value); }
        }

        public Nullable<bool> PermissionsManageNamedCredentials
        {
           get { return FieldService.GetBoolFieldValue("PermissionsManageNamedCredentials", Any); }
           set { FieldService.SetFieldValue("PermissionsManageNamedCredentials", this, value); }
        }

        public Nullable<bool> PermissionsCanInitiateMessagingSessions
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCanInitiateMessagingSessions", Any); }
           set { FieldService.SetFieldValue("PermissionsCanInitiateMessagingSessions", this, value); }
        }

        /// <summary>
        /// This property and PermissionsUseRepricing above are independent fields. Enabling editing
        /// here does not set the use flag in this class.
        /// </summary>
        public Nullable<bool> PermissionsEditRepricing
        {
           get { return FieldService.GetBoolFieldValue("PermissionsEditRepricing", Any); }
           set { FieldService.SetFieldValue("PermissionsEditRepricing", this, value); }
        }

        public Nullable<bool> PermissionsCanUpdateEmailMessage
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCanUpdateEmailMessage", Any); }
           set { FieldService.SetFieldValue("PermissionsCanUpdateEmailMessage", this, value); }
        }

        public Nullable<bool> PermissionsDownloadPackageVersionZips
        {
           get { return FieldService.GetBoolFieldValue("PermissionsDownloadPackageVersionZips", Any); }
           set { FieldService.SetFieldValue("PermissionsDownloadPackageVersionZips", this, value); }
        }

        public Nullable<bool> PermissionsDigitalLendingUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsDigitalLendingUser", Any); }
           set { FieldService.SetFieldValue("PermissionsDigitalLendingUser", this, value); }
        }

        /// <summary>
        /// The lending-related properties, PermissionsDigitalLendingUser,
        /// PermissionsLoanOfficerUser and PermissionsUnderwriterUser, are each read and written
        /// alone. The class applies no rule between them.
        /// </summary>
        public Nullable<bool> PermissionsLoanOfficerUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsLoanOfficerUser", Any); }
           set { FieldService.SetFieldValue("PermissionsLoanOfficerUser", this, value); }
        }

        public Nullable<bool> PermissionsUnderwriterUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsUnderwriterUser", Any); }
           set { FieldService.SetFieldValue("PermissionsUnderwriterUser", this, value); }
        }

        public Nullable<bool> PermissionsEnableIPFSUpload
        {
           get { return FieldService.GetBoolFieldValue("PermissionsEnableIPFSUpload", Any); }
           set { FieldService.SetFieldValue("PermissionsEnableIPFSUpload", this, value); }
        }

        public Nullable<bool> PermissionsEnableBCTransactionPolling
        {
           get { return FieldService.GetBoolFieldValue("PermissionsEnableBCTransactionPolling", Any); }
           set { FieldService.SetFieldValue("PermissionsEnableBCTransactionPolling", this, value); }
        }

        public Nullable<bool> PermissionsAccessToComplaintMgmt
        {
           get { return FieldService.GetBoolFieldValue("PermissionsAccessToComplaintMgmt", Any); }
           set { FieldService.SetFieldValue("PermissionsAccessToComplaintMgmt", this, value); }
        }

        public Nullable<bool> PermissionsAccessToDisputeManagement
        {
           get { return FieldService.GetBoolFieldValue("PermissionsAccessToDisputeManagement", Any); }
           set { FieldService.SetFieldValue("PermissionsAccessToDisputeManagement", this, value); }
        }

        public Nullable<bool> PermissionsCustomAppsOnFSMobile
        {
           get { return FieldService.GetBoolFieldValue("PermissionsCustomAppsOnFSMobile", Any); }
           set { FieldService.SetFieldValue("PermissionsCustomAppsOnFSMobile", this, value); }
        }

        /// <summary>
        /// This is the last permission property in this part. New properties added here must repeat
        /// the same name literal in both the getter and the setter.
        /// </summary>
        public Nullable<bool> PermissionsFSCArcGraphCommunityUser
        {
           get { return FieldService.GetBoolFieldValue("PermissionsFSCArcGraphCommunityUser", Any); }
           set { FieldService.SetFieldValue("PermissionsFSCArcGraphCommunityUser", this, value); }
        }

        /// <summary>
        /// Creates an empty entity whose object type name is "MutingPermissionSet". That same name
        /// is passed to EntityBase by all three constructors.
        /// </summary>
        public MutingPermissionSet()
            :base("MutingPermissionSet") {}

        /// <summary>
        /// Wraps an existing sObject, such as a query result, so that the properties above read
        /// from the data it carries through Any.
        /// </summary>
        public MutingPermissionSet(sObject result)
            :base("MutingPermissionSet", result) {}

        /// <summary>
        /// Builds the entity around an existing Id, for cases where only the record identity is
        /// known before fields are set.
        /// </summary>
        public MutingPermissionSet(Id id)
            :base("MutingPermissionSet", id) {}

        public partial class Fields
        {
            /// <summary>
            /// Builds a reference to the CreatedBy relationship carrying the given subfields.
            /// Calling it with no arguments passes an empty params array, so the reference has no
            /// subfields. Fields.CreatedBy(a, b) passes the array {a, b}.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Works the same way as CreatedBy but names the LastModifiedBy relationship. Each call
            /// returns a new ReferenceSObjectField instance, so instances are never shared between
            /// calls.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }
    }
}
