/*
 * Exposes a set of nullable boolean permission flags on the partial UserPermissionAccess entity,
 * each one a thin property that routes every get and set through FieldService, using a string key
 * equal to its own name. Reads pass that key and the entity's Any member to GetBoolFieldValue, so
 * a read reflects whatever Any holds at the time of the call. Writes pass the key, the entity
 * itself and the new value to SetFieldValue. No property keeps a backing field or calls another,
 * so the flags share only the state reachable from Any and the entity, and can be read or set in
 * any order.
 */
using System.Web.Services;
using PartnerSObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserPermissionAccess : EntityBase
    {
        #region PermissionsSubscribeToLightningDashboards
        /// <summary>
        /// The nullable type gives the flag three states here: true, false and null. The setter
        /// forwards null to SetFieldValue just as it forwards true or false, so clearing a flag and
        /// setting it to false are different assignments.
        /// </summary>
        public bool? PermissionsSubscribeToLightningDashboards
        {
            // Example read: `if (access.PermissionsSubscribeToLightningDashboards == true)` is
            // false when the getter returns null, so that comparison treats null as not granted.
            // Using .Value instead throws InvalidOperationException on null.
            get => FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningDashboards", Any);
            // This literal must stay identical to the one in the getter above. If the two drifted
            // apart, writes through this property would target one field name and reads would come
            // from another, and the compiler checks neither string.
            set => FieldService.SetFieldValue("PermissionsSubscribeToLightningDashboards", this, value);
        }
        #endregion
		
		
        #region PermissionsSubscribeDashboardToOtherUsers
        /// <summary>
        /// Renaming this property does not change the key, because the key is a separate string
        /// literal. Keeping the property name and the literal equal is what lets a caller match
        /// this property to the field it touches.
        /// </summary>
        public bool? PermissionsSubscribeDashboardToOtherUsers
        {
            // Each access calls GetBoolFieldValue again with the current Any. The property itself
            // caches nothing, so reading this flag twice makes two calls.
            get => FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardToOtherUsers", Any);
            // The setter passes this, not Any, which gives SetFieldValue the whole entity. The
            // getter reads only from Any, so whether a later read sees the new value depends on
            // SetFieldValue changing what Any holds.
            set => FieldService.SetFieldValue("PermissionsSubscribeDashboardToOtherUsers", this, value);
        }
        #endregion
		
		
        #region PermissionsCreateLtngTempInPub
        /// <summary>
        /// Abbreviations in this key are passed exactly as written. The literal is what
        /// FieldService receives as the field name, and nothing in the property shortens, expands
        /// or alters it.
        /// </summary>
        public bool? PermissionsCreateLtngTempInPub
        {
            get => FieldService.GetBoolFieldValue("PermissionsCreateLtngTempInPub", Any);
            set => FieldService.SetFieldValue("PermissionsCreateLtngTempInPub", this, value);
        }
        #endregion
		
		
        #region PermissionsAppointmentBookingUserAccess
        /// <summary>
        /// The property has no check of its own: any bool? value, including null, is handed to
        /// SetFieldValue as given.
        /// </summary>
        public bool? PermissionsAppointmentBookingUserAccess
        {
            get => FieldService.GetBoolFieldValue("PermissionsAppointmentBookingUserAccess", Any);
            set => FieldService.SetFieldValue("PermissionsAppointmentBookingUserAccess", this, value);
        }
        #endregion
		
		
        #region PermissionsTransactionalEmailSend
        /// <summary>
        /// Setting this flag neither reads nor changes any other property here. Callers may set
        /// several flags in any order before the entity is used elsewhere.
        /// </summary>
        public bool? PermissionsTransactionalEmailSend
        {
            get => FieldService.GetBoolFieldValue("PermissionsTransactionalEmailSend", Any);
            set => FieldService.SetFieldValue("PermissionsTransactionalEmailSend", this, value);
        }
        #endregion
		
		
        #region PermissionsViewPrivateStaticResources
        public bool? PermissionsViewPrivateStaticResources
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewPrivateStaticResources", Any);
            set => FieldService.SetFieldValue("PermissionsViewPrivateStaticResources", this, value);
        }
        #endregion
		
		
        #region PermissionsCreateLtngTempFolder
        /// <summary>
        /// Each region wraps only one property and carries that property's name, so the region, the
        /// property and the field key can all be found by the same word.
        /// </summary>
        public bool? PermissionsCreateLtngTempFolder
        {
            get => FieldService.GetBoolFieldValue("PermissionsCreateLtngTempFolder", Any);
            set => FieldService.SetFieldValue("PermissionsCreateLtngTempFolder", this, value);
        }
        #endregion
		
		
        #region PermissionsApexRestServices
        /// <summary>
        /// A new flag follows the same shape: a bool? property, a getter passing the key and Any,
        /// and a setter passing the same key, this and value. Mismatched keys between getter and
        /// setter would split reads from writes.
        /// </summary>
        public bool? PermissionsApexRestServices
        {
            get => FieldService.GetBoolFieldValue("PermissionsApexRestServices", Any);
            set => FieldService.SetFieldValue("PermissionsApexRestServices", this, value);
        }
        #endregion
		
		
        #region PermissionsConfigureLiveMessage
        /// <summary>
        /// Getter and setter share only the string key and the entity they belong to. No local
        /// field records whether this property has ever been assigned.
        /// </summary>
        public bool? PermissionsConfigureLiveMessage
        {
            get => FieldService.GetBoolFieldValue("PermissionsConfigureLiveMessage", Any);
            set => FieldService.SetFieldValue("PermissionsConfigureLiveMessage", this, value);
        }
        #endregion
		
		
        #region PermissionsLiveMessageAgent
        public bool? PermissionsLiveMessageAgent
        {
            get => FieldService.GetBoolFieldValue("PermissionsLiveMessageAgent", Any);
            set => FieldService.SetFieldValue("PermissionsLiveMessageAgent", this, value);
        }
        #endregion
		
		
        #region PermissionsEnableCommunityAppLauncher
        public bool? PermissionsEnableCommunityAppLauncher
        {
            get => FieldService.GetBoolFieldValue("PermissionsEnableCommunityAppLauncher", Any);
            set => FieldService.SetFieldValue("PermissionsEnableCommunityAppLauncher", this, value);
        }
        #endregion
		
		
        #region PermissionsGiveRecognitionBadge
        public bool? PermissionsGiveRecognitionBadge
        {
            get => FieldService.GetBoolFieldValue("PermissionsGiveRecognitionBadge", Any);
            set => FieldService.SetFieldValue("PermissionsGiveRecognitionBadge", this, value);
        }
        #endregion
		
		
        #region PermissionsLightningSchedulerUserAccess
        public bool? PermissionsLightningSchedulerUserAccess
        {
            get => FieldService.GetBoolFieldValue("PermissionsLightningSchedulerUserAccess", Any);
            set => FieldService.SetFieldValue("PermissionsLightningSchedulerUserAccess", this, value);
        }
        #endregion
		
		
        #region PermissionsUseMySearch
        public bool? PermissionsUseMySearch
        {
            get => FieldService.GetBoolFieldValue("PermissionsUseMySearch", Any);
            set => FieldService.SetFieldValue("PermissionsUseMySearch", this, value);
        }
        #endregion
		
		
        #region PermissionsLtngPromoReserved01UserPerm
        /// <summary>
        /// The digits and suffix in this key are part of the literal and reach FieldService
        /// unchanged. Nothing in the property parses or normalizes the name first.
        /// </summary>
        public bool? PermissionsLtngPromoReserved01UserPerm
        {
            get => FieldService.GetBoolFieldValue("PermissionsLtngPromoReserved01UserPerm", Any);
            set => FieldService.SetFieldValue("PermissionsLtngPromoReserved01UserPerm", this, value);
        }
        #endregion
		
		
        #region PermissionsManageSubscriptions
        public bool? PermissionsManageSubscriptions
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageSubscriptions", Any);
            set => FieldService.SetFieldValue("PermissionsManageSubscriptions", this, value);
        }
        #endregion
		
		
        #region PermissionsWaveManagePrivateAssetsUser
        /// <summary>
        /// Assigning the same value twice calls SetFieldValue twice. The property does not compare
        /// against the current value first, so any effect of a set happens on every assignment.
        /// </summary>
        public bool? PermissionsWaveManagePrivateAssetsUser
        {
            get => FieldService.GetBoolFieldValue("PermissionsWaveManagePrivateAssetsUser", Any);
            set => FieldService.SetFieldValue("PermissionsWaveManagePrivateAssetsUser", this, value);
        }
        #endregion
		
		
        #region PermissionsCanEditDataPrepRecipe
        public bool? PermissionsCanEditDataPrepRecipe
        {
            get => FieldService.GetBoolFieldValue("PermissionsCanEditDataPrepRecipe", Any);
            set => FieldService.SetFieldValue("PermissionsCanEditDataPrepRecipe", this, value);
        }
        #endregion
		
		
        #region PermissionsAddAnalyticsRemoteConnections
        public bool? PermissionsAddAnalyticsRemoteConnections
        {
            get => FieldService.GetBoolFieldValue("PermissionsAddAnalyticsRemoteConnections", Any);
            set => FieldService.SetFieldValue("PermissionsAddAnalyticsRemoteConnections", this, value);
        }
        #endregion
		
		
        #region PermissionsManageSurveys
        public bool? PermissionsManageSurveys
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageSurveys", Any);
            set => FieldService.SetFieldValue("PermissionsManageSurveys", this, value);
        }
        #endregion
		
		
        #region PermissionsUseAssistantDialog
        public bool? PermissionsUseAssistantDialog
        {
            get => FieldService.GetBoolFieldValue("PermissionsUseAssistantDialog", Any);
            set => FieldService.SetFieldValue("PermissionsUseAssistantDialog", this, value);
        }
        #endregion
		
		
        #region PermissionsUseQuerySuggestions
        public bool? PermissionsUseQuerySuggestions
        {
            get => FieldService.GetBoolFieldValue("PermissionsUseQuerySuggestions", Any);
            set => FieldService.SetFieldValue("PermissionsUseQuerySuggestions", this, value);
        }
        #endregion
		
		
        #region PermissionsRecordVisibilityAPI
        /// <summary>
        /// Under nullable comparison rules, a null result is not equal to false: `flag == false`
        /// evaluates to false when flag is null, so that check misses the null case.
        /// `!flag.GetValueOrDefault()` treats null as false.
        /// </summary>
        public bool? PermissionsRecordVisibilityAPI
        {
            get => FieldService.GetBoolFieldValue("PermissionsRecordVisibilityAPI", Any);
            set => FieldService.SetFieldValue("PermissionsRecordVisibilityAPI", this, value);
        }
        #endregion
		
		
        #region PermissionsViewRoles
        public bool? PermissionsViewRoles
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewRoles", Any);
            set => FieldService.SetFieldValue("PermissionsViewRoles", this, value);
        }
        #endregion
		
		
        #region PermissionsCanManageMaps
        public bool? PermissionsCanManageMaps
        {
            get => FieldService.GetBoolFieldValue("PermissionsCanManageMaps", Any);
            set => FieldService.SetFieldValue("PermissionsCanManageMaps", this, value);
        }
        #endregion
		
		
        #region PermissionsLMOutboundMessagingUserPerm
        public bool? PermissionsLMOutboundMessagingUserPerm
        {
            get => FieldService.GetBoolFieldValue("PermissionsLMOutboundMessagingUserPerm", Any);
            set => FieldService.SetFieldValue("PermissionsLMOutboundMessagingUserPerm", this, value);
        }
        #endregion
		
		
        #region PermissionsModifyDataClassification
        public bool? PermissionsModifyDataClassification
        {
            get => FieldService.GetBoolFieldValue("PermissionsModifyDataClassification", Any);
            set => FieldService.SetFieldValue("PermissionsModifyDataClassification", this, value);
        }
        #endregion
		
		
        #region PermissionsPrivacyDataAccess
        public bool? PermissionsPrivacyDataAccess
        {
            get => FieldService.GetBoolFieldValue("PermissionsPrivacyDataAccess", Any);
            set => FieldService.SetFieldValue("PermissionsPrivacyDataAccess", this, value);
        }
        #endregion
		
		
        #region PermissionsQueryAllFiles
        public bool? PermissionsQueryAllFiles
        {
            get => FieldService.GetBoolFieldValue("PermissionsQueryAllFiles", Any);
            set => FieldService.SetFieldValue("PermissionsQueryAllFiles", this, value);
        }
        #endregion
		
		
        #region PermissionsModifyMetadata
        /// <summary>
        /// In an object initializer, this setter runs after the constructor. SetFieldValue
        /// therefore sees the entity in whatever state construction left it.
        /// </summary>
        public bool? PermissionsModifyMetadata
        {
            get => FieldService.GetBoolFieldValue("PermissionsModifyMetadata", Any);
            set => FieldService.SetFieldValue("PermissionsModifyMetadata", this, value);
        }
        #endregion
		
		
        #region PermissionsManageCMS
        public bool? PermissionsManageCMS
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageCMS", Any);
            set => FieldService.SetFieldValue("PermissionsManageCMS", this, value);
        }
        #endregion
		
		
        #region PermissionsSandboxTestingInCommunityApp
        public bool? PermissionsSandboxTestingInCommunityApp
        {
            get => FieldService.GetBoolFieldValue("PermissionsSandboxTestingInCommunityApp", Any);
            set => FieldService.SetFieldValue("PermissionsSandboxTestingInCommunityApp", this, value);
        }
        #endregion
		
		
        #region PermissionsCanEditPrompts
        public bool? PermissionsCanEditPrompts
        {
            get => FieldService.GetBoolFieldValue("PermissionsCanEditPrompts", Any);
            set => FieldService.SetFieldValue("PermissionsCanEditPrompts", this, value);
        }
        #endregion
		
		
        #region PermissionsViewUserPII
        /// <summary>
        /// The getter receives Any as an argument on every call. If Any comes to refer to something
        /// else, every flag here reads from that instead, without any change to the properties
        /// themselves.
        /// </summary>
        public bool? PermissionsViewUserPII
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewUserPII", Any);
            set => FieldService.SetFieldValue("PermissionsViewUserPII", this, value);
        }
        #endregion
		
		
        #region PermissionsManageHubConnections
        public bool? PermissionsManageHubConnections
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageHubConnections", Any);
            set => FieldService.SetFieldValue("PermissionsManageHubConnections", this, value);
        }
        #endregion
		
		
        #region PermissionsB2BMarketingAnalyticsUser
        public bool? PermissionsB2BMarketingAnalyticsUser
        {
            get => FieldService.GetBoolFieldValue("PermissionsB2BMarketingAnalyticsUser", Any);
            set => FieldService.SetFieldValue("PermissionsB2BMarketingAnalyticsUser", this, value);
        }
        #endregion
		
		
        #region PermissionsTraceXdsQueries
        public bool? PermissionsTraceXdsQueries
        {
            get => FieldService.GetBoolFieldValue("PermissionsTraceXdsQueries", Any);
            set => FieldService.SetFieldValue("PermissionsTraceXdsQueries", this, value);
        }
        #endregion
		
		
        #region PermissionsViewSecurityCommandCenter
        public bool? PermissionsViewSecurityCommandCenter
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewSecurityCommandCenter", Any);
            set => FieldService.SetFieldValue("PermissionsViewSecurityCommandCenter", this, value);
        }
        #endregion
		
		
        #region PermissionsManageSecurityCommandCenter
        /// <summary>
        /// The setter's value is the bool? assigned by the caller. A plain bool converts
        /// implicitly, so `access.PermissionsManageSecurityCommandCenter = true` and an assignment
        /// of `(bool?)true` reach SetFieldValue identically.
        /// </summary>
        public bool? PermissionsManageSecurityCommandCenter
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageSecurityCommandCenter", Any);
            set => FieldService.SetFieldValue("PermissionsManageSecurityCommandCenter", this, value);
        }
        #endregion
		
		
        #region PermissionsViewAllCustomSettings
        public bool? PermissionsViewAllCustomSettings
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewAllCustomSettings", Any);
            set => FieldService.SetFieldValue("PermissionsViewAllCustomSettings", this, value);
        }
        #endregion
		
		
        #region PermissionsViewAllForeignKeyNames
        public bool? PermissionsViewAllForeignKeyNames
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewAllForeignKeyNames", Any);
            set => FieldService.SetFieldValue("PermissionsViewAllForeignKeyNames", this, value);
        }
        #endregion
		
		
        #region PermissionsAddWaveNotificationRecipients
        public bool? PermissionsAddWaveNotificationRecipients
        {
            get => FieldService.GetBoolFieldValue("PermissionsAddWaveNotificationRecipients", Any);
            set => FieldService.SetFieldValue("PermissionsAddWaveNotificationRecipients", this, value);
        }
        #endregion
		
		
        #region PermissionsHeadlessCMSAccess
        public bool? PermissionsHeadlessCMSAccess
        {
            get => FieldService.GetBoolFieldValue("PermissionsHeadlessCMSAccess", Any);
            set => FieldService.SetFieldValue("PermissionsHeadlessCMSAccess", this, value);
        }
        #endregion
		
		
        #region PermissionsLMEndMessagingSessionUserPerm
        /// <summary>
        /// A compound assignment such as `access.PermissionsLMEndMessagingSessionUserPerm ??= true`
        /// calls this getter first, and calls the setter only when the getter returned null.
        /// FieldService is reached once or twice depending on the current value.
        /// </summary>
        public bool? PermissionsLMEndMessagingSessionUserPerm
        {
            get => FieldService.GetBoolFieldValue("PermissionsLMEndMessagingSessionUserPerm", Any);
            set => FieldService.SetFieldValue("PermissionsLMEndMessagingSessionUserPerm", this, value);
        }
        #endregion
		
		
        #region PermissionsConsentApiUpdate
        public bool? PermissionsConsentApiUpdate
        {
            get => FieldService.GetBoolFieldValue("PermissionsConsentApiUpdate", Any);
            set => FieldService.SetFieldValue("PermissionsConsentApiUpdate", this, value);
        }
        #endregion
		
		
        #region PermissionsPaymentsAPIUser
        /// <summary>
        /// `flag ?? false` yields a plain bool with null mapped to false, while `flag ?? true` maps
        /// null to true. The property picks neither, leaving that choice to each caller.
        /// </summary>
        public bool? PermissionsPaymentsAPIUser
        {
            get => FieldService.GetBoolFieldValue("PermissionsPaymentsAPIUser", Any);
            set => FieldService.SetFieldValue("PermissionsPaymentsAPIUser", this, value);
        }
        #endregion
		
		
        #region PermissionsAccessContentBuilder
        public bool? PermissionsAccessContentBuilder
        {
            get => FieldService.GetBoolFieldValue("PermissionsAccessContentBuilder", Any);
            set => FieldService.SetFieldValue("PermissionsAccessContentBuilder", this, value);
        }
        #endregion
		
		
        #region PermissionsAccountSwitcherUser
        public bool? PermissionsAccountSwitcherUser
        {
            get => FieldService.GetBoolFieldValue("PermissionsAccountSwitcherUser", Any);
            set => FieldService.SetFieldValue("PermissionsAccountSwitcherUser", this, value);
        }
        #endregion
		
		
        #region PermissionsViewAnomalyEvents
        public bool? PermissionsViewAnomalyEvents
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewAnomalyEvents", Any);
            set => FieldService.SetFieldValue("PermissionsViewAnomalyEvents", this, value);
        }
        #endregion
		
		
        #region PermissionsManageC360AConnections
        /// <summary>
        /// Toggling with `access.PermissionsManageC360AConnections =
        /// !access.PermissionsManageC360AConnections` calls the getter, then the setter. The lifted
        /// ! operator keeps null as null, so toggling an unassigned flag writes null back rather
        /// than true.
        /// </summary>
        public bool? PermissionsManageC360AConnections
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageC360AConnections", Any);
            set => FieldService.SetFieldValue("PermissionsManageC360AConnections", this, value);
        }
        #endregion
		
		
        #region PermissionsIsContactCenterAdmin
        public bool? PermissionsIsContactCenterAdmin
        {
            get => FieldService.GetBoolFieldValue("PermissionsIsContactCenterAdmin", Any);
            set => FieldService.SetFieldValue("PermissionsIsContactCenterAdmin", this, value);
        }
        #endregion
		
		
        #region PermissionsIsContactCenterAgent
        public bool? PermissionsIsContactCenterAgent
        {
            get => FieldService.GetBoolFieldValue("PermissionsIsContactCenterAgent", Any);
            set => FieldService.SetFieldValue("PermissionsIsContactCenterAgent", this, value);
        }
        #endregion
		
		
        #region PermissionsManageReleaseUpdates
        public bool? PermissionsManageReleaseUpdates
        {
            get => FieldService.GetBoolFieldValue("PermissionsManageReleaseUpdates", Any);
            set => FieldService.SetFieldValue("PermissionsManageReleaseUpdates", this, value);
        }
        #endregion
		
		
        #region PermissionsViewAllProfiles
        public bool? PermissionsViewAllProfiles
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewAllProfiles", Any);
            set => FieldService.SetFieldValue("PermissionsViewAllProfiles", this, value);
        }
        #endregion
		
		
        #region PermissionsSkipIdentityConfirmation
        /// <summary>
        /// Every setter passes its arguments in the same order: key, target entity, new value. Only
        /// the key differs from one property to the next.
        /// </summary>
        public bool? PermissionsSkipIdentityConfirmation
        {
            get => FieldService.GetBoolFieldValue("PermissionsSkipIdentityConfirmation", Any);
            set => FieldService.SetFieldValue("PermissionsSkipIdentityConfirmation", this, value);
        }
        #endregion
		
		
        #region PermissionsCanToggleCallRecordings
        public bool? PermissionsCanToggleCallRecordings
        {
            get => FieldService.GetBoolFieldValue("PermissionsCanToggleCallRecordings", Any);
            set => FieldService.SetFieldValue("PermissionsCanToggleCallRecordings", this, value);
        }
        #endregion
		
		
        #region PermissionsLearningManager
        public bool? PermissionsLearningManager
        {
            get => FieldService.GetBoolFieldValue("PermissionsLearningManager", Any);
            set => FieldService.SetFieldValue("PermissionsLearningManager", this, value);
        }
        #endregion
		
		
        #region PermissionsSendCustomNotifications
        public bool? PermissionsSendCustomNotifications
        {
            get => FieldService.GetBoolFieldValue("PermissionsSendCustomNotifications", Any);
            set => FieldService.SetFieldValue("PermissionsSendCustomNotifications", this, value);
        }
        #endregion
		
		
        #region PermissionsPackaging2Delete
        /// <summary>
        /// Declaration order has no effect on behavior, since no property reads another or depends
        /// on where it appears in the class.
        /// </summary>
        public bool? PermissionsPackaging2Delete
        {
            get => FieldService.GetBoolFieldValue("PermissionsPackaging2Delete", Any);
            set => FieldService.SetFieldValue("PermissionsPackaging2Delete", this, value);
        }
        #endregion
		
		
        #region PermissionsUseOmnichannelInventoryAPIs
        /// <summary>
        /// No exception handling surrounds either call. Anything thrown by GetBoolFieldValue or
        /// SetFieldValue reaches the code that read or assigned this property unchanged.
        /// </summary>
        public bool? PermissionsUseOmnichannelInventoryAPIs
        {
            get => FieldService.GetBoolFieldValue("PermissionsUseOmnichannelInventoryAPIs", Any);
            set => FieldService.SetFieldValue("PermissionsUseOmnichannelInventoryAPIs", this, value);
        }
        #endregion
		
		
        #region PermissionsViewRestrictionAndScopingRules
        public bool? PermissionsViewRestrictionAndScopingRules
        {
            get => FieldService.GetBoolFieldValue("PermissionsViewRestrictionAndScopingRules", Any);
            set => FieldService.SetFieldValue("PermissionsViewRestrictionAndScopingRules", this, value);
        }
        #endregion
		
		
        #region PermissionsFSCComprehensiveUserAccess
        public bool? PermissionsFSCComprehensiveUserAccess
        {
            get => FieldService.GetBoolFieldValue("PermissionsFSCComprehensiveUserAccess", Any);
            set => FieldService.SetFieldValue("PermissionsFSCComprehensiveUserAccess", this, value);
        }
        #endregion
		
		
        #region PermissionsBotManageBots
        public bool? PermissionsBotManageBots
        {
            get => FieldService.GetBoolFieldValue("PermissionsBotManageBots", Any);
            set => FieldService.SetFieldValue("PermissionsBotManageBots", this, value);
        }
        #endregion
		
		
        #region PermissionsBotManageBotsTrainingData
        public bool? PermissionsBotManageBotsTrainingData
        {
            get => FieldService.GetBoolFieldValue("PermissionsBotManageBotsTrainingData", Any);
            set => FieldService.SetFieldValue("PermissionsBotManageBotsTrainingData", this, value);
        }
        #endregion
		
		
        #region PermissionsSchedulingLineAmbassador
        public bool? PermissionsSchedulingLineAmbassador
        {
            get => FieldService.GetBoolFieldValue("PermissionsSchedulingLineAmbassador", Any);
            set => FieldService.SetFieldValue("PermissionsSchedulingLineAmbassador", this, value);
        }
        #endregion
		
		
        #region PermissionsSchedulingFacilityManager
        public bool? PermissionsSchedulingFacilityManager
        {
            get => FieldService.GetBoolFieldValue("PermissionsSchedulingFacilityManager", Any);
            set => FieldService.SetFieldValue("PermissionsSchedulingFacilityManager", this, value);
        }
        #endregion
		
		
        #region PermissionsOmnichannelInventorySync
        /// <summary>
        /// For every property in this class body, including this last one, the getter and setter
        /// use the same literal, and that literal equals the property name.
        /// </summary>
        public bool? PermissionsOmnichannelInventorySync
        {
            get => FieldService.GetBoolFieldValue("PermissionsOmnichannelInventorySync", Any);
            set => FieldService.SetFieldValue("PermissionsOmnichannelInventorySync", this, value);
        }
        #endregion
    }
}
