/*
 * Exposes a long run of nullable Boolean permission flags on Profile. Each flag is a thin property
 * that stores nothing itself and routes every read and write through FieldService, keyed by a
 * string literal. A getter passes its key and the Any member to FieldService.GetBoolFieldValue and
 * returns the bool? it gets back. A setter passes the same key, the Profile instance and the new
 * value to FieldService.SetFieldValue. With no backing fields, no property depends on another and
 * no call order is required.
 */
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class Profile : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// Every property below copies this shape: the getter reads through Any, while the setter
        /// hands over this, so the accessors never touch the value directly. Example:
        /// profile.PermissionsLightningConsoleAllowedForUser = true calls
        /// SetFieldValue("PermissionsLightningConsoleAllowedForUser", profile, true). Reading it
        /// back calls GetBoolFieldValue("PermissionsLightningConsoleAllowedForUser", Any).
        /// </summary>
        public bool? PermissionsLightningConsoleAllowedForUser
        {
            // The literal is the only link between this property and its stored field. In every
            // pair in this class, the getter and setter use one literal identical to the property
            // name. Editing either literal alone would split reads and writes onto different keys,
            // so both must change together.
            get { return FieldService.GetBoolFieldValue("PermissionsLightningConsoleAllowedForUser", Any); }
            // The value is forwarded as bool? with no check. Null is handed to SetFieldValue just
            // like true and false, and what null means there is left to FieldService.
            set { FieldService.SetFieldValue("PermissionsLightningConsoleAllowedForUser", this, (bool?)value); }
        }

        /// <summary>
        /// To add another flag, repeat this pattern with one new literal used in both accessors.
        /// Nothing else in this class registers or lists the keys.
        /// </summary>
        public bool? PermissionsSubscribeReportsRunAsUser
        {
            // Nothing is cached. Each read calls GetBoolFieldValue again, so two consecutive reads
            // reflect whatever FieldService returns at each moment, not a snapshot taken once.
            get { return FieldService.GetBoolFieldValue("PermissionsSubscribeReportsRunAsUser", Any); }
            set { FieldService.SetFieldValue("PermissionsSubscribeReportsRunAsUser", this, (bool?)value); }
        }

        /// <summary>
        /// This flag and the next one have separate keys. Setting
        /// PermissionsSubscribeToLightningDashboards does not change
        /// PermissionsSubscribeDashboardToOtherUsers through these accessors.
        /// </summary>
        public bool? PermissionsSubscribeToLightningDashboards
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningDashboards", Any); }
            set { FieldService.SetFieldValue("PermissionsSubscribeToLightningDashboards", this, (bool?)value); }
        }

        public bool? PermissionsSubscribeDashboardToOtherUsers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardToOtherUsers", Any); }
            set { FieldService.SetFieldValue("PermissionsSubscribeDashboardToOtherUsers", this, (bool?)value); }
        }

        /// <summary>
        /// Shortened words in a key are kept exactly as written. Changing their spelling or casing
        /// changes the string passed to FieldService, and so changes which field is read and
        /// written.
        /// </summary>
        public bool? PermissionsCreateLtngTempInPub
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCreateLtngTempInPub", Any); }
            set { FieldService.SetFieldValue("PermissionsCreateLtngTempInPub", this, (bool?)value); }
        }

        public bool? PermissionsAppointmentBookingUserAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAppointmentBookingUserAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsAppointmentBookingUserAccess", this, (bool?)value); }
        }

        public bool? PermissionsTransactionalEmailSend
        {
            get { return FieldService.GetBoolFieldValue("PermissionsTransactionalEmailSend", Any); }
            set { FieldService.SetFieldValue("PermissionsTransactionalEmailSend", this, (bool?)value); }
        }

        public bool? PermissionsViewPrivateStaticResources
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewPrivateStaticResources", Any); }
            set { FieldService.SetFieldValue("PermissionsViewPrivateStaticResources", this, (bool?)value); }
        }

        /// <summary>
        /// This key shares a prefix with PermissionsCreateLtngTempInPub, but each literal is passed
        /// whole. Neither accessor pair reaches the other's field.
        /// </summary>
        public bool? PermissionsCreateLtngTempFolder
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCreateLtngTempFolder", Any); }
            set { FieldService.SetFieldValue("PermissionsCreateLtngTempFolder", this, (bool?)value); }
        }

        /// <summary>
        /// Because the type is bool?, callers must handle null. For example,
        /// profile.PermissionsApexRestServices == true is false both for a stored false and for
        /// null. By contrast, profile.PermissionsApexRestServices != false is true for null.
        /// </summary>
        public bool? PermissionsApexRestServices
        {
            get { return FieldService.GetBoolFieldValue("PermissionsApexRestServices", Any); }
            set { FieldService.SetFieldValue("PermissionsApexRestServices", this, (bool?)value); }
        }

        public bool? PermissionsConfigureLiveMessage
        {
            get { return FieldService.GetBoolFieldValue("PermissionsConfigureLiveMessage", Any); }
            set { FieldService.SetFieldValue("PermissionsConfigureLiveMessage", this, (bool?)value); }
        }

        /// <summary>
        /// This pairs with PermissionsConfigureLiveMessage above only by name. Each has its own
        /// literal, so enabling one leaves the other as FieldService holds it.
        /// </summary>
        public bool? PermissionsLiveMessageAgent
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLiveMessageAgent", Any); }
            set { FieldService.SetFieldValue("PermissionsLiveMessageAgent", this, (bool?)value); }
        }

        public bool? PermissionsEnableCommunityAppLauncher
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEnableCommunityAppLauncher", Any); }
            set { FieldService.SetFieldValue("PermissionsEnableCommunityAppLauncher", this, (bool?)value); }
        }

        public bool? PermissionsGiveRecognitionBadge
        {
            get { return FieldService.GetBoolFieldValue("PermissionsGiveRecognitionBadge", Any); }
            set { FieldService.SetFieldValue("PermissionsGiveRecognitionBadge", this, (bool?)value); }
        }

        public bool? PermissionsLightningSchedulerUserAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLightningSchedulerUserAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsLightningSchedulerUserAccess", this, (bool?)value); }
        }

        public bool? PermissionsUseMySearch
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseMySearch", Any); }
            set { FieldService.SetFieldValue("PermissionsUseMySearch", this, (bool?)value); }
        }

        /// <summary>
        /// The digits are part of the key and must stay exactly as written in both accessors.
        /// Otherwise the getter and setter stop addressing the same field.
        /// </summary>
        public bool? PermissionsLtngPromoReserved01UserPerm
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLtngPromoReserved01UserPerm", Any); }
            set { FieldService.SetFieldValue("PermissionsLtngPromoReserved01UserPerm", this, (bool?)value); }
        }

        public bool? PermissionsManageSubscriptions
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSubscriptions", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSubscriptions", this, (bool?)value); }
        }

        public bool? PermissionsWaveManagePrivateAssetsUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsWaveManagePrivateAssetsUser", Any); }
            set { FieldService.SetFieldValue("PermissionsWaveManagePrivateAssetsUser", this, (bool?)value); }
        }

        /// <summary>
        /// The setter performs no validation and no comparison with the current value. Assigning
        /// the same value twice calls SetFieldValue twice with identical arguments.
        /// </summary>
        public bool? PermissionsCanEditDataPrepRecipe
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanEditDataPrepRecipe", Any); }
            set { FieldService.SetFieldValue("PermissionsCanEditDataPrepRecipe", this, (bool?)value); }
        }

        public bool? PermissionsAddAnalyticsRemoteConnections
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAddAnalyticsRemoteConnections", Any); }
            set { FieldService.SetFieldValue("PermissionsAddAnalyticsRemoteConnections", this, (bool?)value); }
        }

        public bool? PermissionsManageSurveys
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSurveys", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSurveys", this, (bool?)value); }
        }

        /// <summary>
        /// The getter returns whatever GetBoolFieldValue yields, unchanged. No default is
        /// substituted, so a null from FieldService reaches the caller as null.
        /// </summary>
        public bool? PermissionsUseAssistantDialog
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseAssistantDialog", Any); }
            set { FieldService.SetFieldValue("PermissionsUseAssistantDialog", this, (bool?)value); }
        }

        public bool? PermissionsUseQuerySuggestions
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseQuerySuggestions", Any); }
            set { FieldService.SetFieldValue("PermissionsUseQuerySuggestions", this, (bool?)value); }
        }

        /// <summary>
        /// The trailing upper-case part of this key is kept as written. Any change to casing here
        /// alters the key handed to FieldService.
        /// </summary>
        public bool? PermissionsRecordVisibilityAPI
        {
            get { return FieldService.GetBoolFieldValue("PermissionsRecordVisibilityAPI", Any); }
            set { FieldService.SetFieldValue("PermissionsRecordVisibilityAPI", this, (bool?)value); }
        }

        public bool? PermissionsViewRoles
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewRoles", Any); }
            set { FieldService.SetFieldValue("PermissionsViewRoles", this, (bool?)value); }
        }

        public bool? PermissionsCanManageMaps
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanManageMaps", Any); }
            set { FieldService.SetFieldValue("PermissionsCanManageMaps", this, (bool?)value); }
        }

        public bool? PermissionsLMOutboundMessagingUserPerm
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLMOutboundMessagingUserPerm", Any); }
            set { FieldService.SetFieldValue("PermissionsLMOutboundMessagingUserPerm", this, (bool?)value); }
        }

        public bool? PermissionsModifyDataClassification
        {
            get { return FieldService.GetBoolFieldValue("PermissionsModifyDataClassification", Any); }
            set { FieldService.SetFieldValue("PermissionsModifyDataClassification", this, (bool?)value); }
        }

        /// <summary>
        /// Assigning null here forwards null to SetFieldValue rather than false. Callers that mean
        /// "off" should assign false explicitly so they don't depend on how FieldService treats
        /// null.
        /// </summary>
        public bool? PermissionsPrivacyDataAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPrivacyDataAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsPrivacyDataAccess", this, (bool?)value); }
        }

        public bool? PermissionsQueryAllFiles
        {
            get { return FieldService.GetBoolFieldValue("PermissionsQueryAllFiles", Any); }
            set { FieldService.SetFieldValue("PermissionsQueryAllFiles", this, (bool?)value); }
        }

        public bool? PermissionsModifyMetadata
        {
            get { return FieldService.GetBoolFieldValue("PermissionsModifyMetadata", Any); }
            set { FieldService.SetFieldValue("PermissionsModifyMetadata", this, (bool?)value); }
        }

        /// <summary>
        /// This key is unrelated, as far as these accessors go, to PermissionsHeadlessCMSAccess
        /// further down. Each property reads and writes only its own literal.
        /// </summary>
        public bool? PermissionsManageCMS
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCMS", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCMS", this, (bool?)value); }
        }

        public bool? PermissionsSandboxTestingInCommunityApp
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSandboxTestingInCommunityApp", Any); }
            set { FieldService.SetFieldValue("PermissionsSandboxTestingInCommunityApp", this, (bool?)value); }
        }

        public bool? PermissionsCanEditPrompts
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanEditPrompts", Any); }
            set { FieldService.SetFieldValue("PermissionsCanEditPrompts", this, (bool?)value); }
        }

        public bool? PermissionsViewUserPII
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewUserPII", Any); }
            set { FieldService.SetFieldValue("PermissionsViewUserPII", this, (bool?)value); }
        }

        public bool? PermissionsManageHubConnections
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageHubConnections", Any); }
            set { FieldService.SetFieldValue("PermissionsManageHubConnections", this, (bool?)value); }
        }

        /// <summary>
        /// Leading digits and capitals inside a key are not interpreted by this code. The whole
        /// literal is passed through to FieldService unchanged.
        /// </summary>
        public bool? PermissionsB2BMarketingAnalyticsUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsB2BMarketingAnalyticsUser", Any); }
            set { FieldService.SetFieldValue("PermissionsB2BMarketingAnalyticsUser", this, (bool?)value); }
        }

        public bool? PermissionsTraceXdsQueries
        {
            get { return FieldService.GetBoolFieldValue("PermissionsTraceXdsQueries", Any); }
            set { FieldService.SetFieldValue("PermissionsTraceXdsQueries", this, (bool?)value); }
        }

        /// <summary>
        /// View and Manage variants of the same feature are independent keys. Setting
        /// PermissionsManageSecurityCommandCenter to true does not set
        /// PermissionsViewSecurityCommandCenter through these accessors.
        /// </summary>
        public bool? PermissionsViewSecurityCommandCenter
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewSecurityCommandCenter", Any); }
            set { FieldService.SetFieldValue("PermissionsViewSecurityCommandCenter", this, (bool?)value); }
        }

        /// <summary>
        /// Same shape as the View variant above, with its own literal. Keep the two literals
        /// distinct, or writes to one would overwrite the other.
        /// </summary>
        public bool? PermissionsManageSecurityCommandCenter
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSecurityCommandCenter", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSecurityCommandCenter", this, (bool?)value); }
        }

        public bool? PermissionsViewAllCustomSettings
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewAllCustomSettings", Any); }
            set { FieldService.SetFieldValue("PermissionsViewAllCustomSettings", this, (bool?)value); }
        }

        public bool? PermissionsViewAllForeignKeyNames
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewAllForeignKeyNames", Any); }
            set { FieldService.SetFieldValue("PermissionsViewAllForeignKeyNames", this, (bool?)value); }
        }

        public bool? PermissionsAddWaveNotificationRecipients
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAddWaveNotificationRecipients", Any); }
            set { FieldService.SetFieldValue("PermissionsAddWaveNotificationRecipients", this, (bool?)value); }
        }

        public bool? PermissionsHeadlessCMSAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsHeadlessCMSAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsHeadlessCMSAccess", this, (bool?)value); }
        }

        /// <summary>
        /// The setter writes through this while the getter reads through Any. A round trip only
        /// returns the written value if FieldService connects those two arguments for this key.
        /// </summary>
        public bool? PermissionsLMEndMessagingSessionUserPerm
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLMEndMessagingSessionUserPerm", Any); }
            set { FieldService.SetFieldValue("PermissionsLMEndMessagingSessionUserPerm", this, (bool?)value); }
        }

        public bool? PermissionsConsentApiUpdate
        {
            get { return FieldService.GetBoolFieldValue("PermissionsConsentApiUpdate", Any); }
            set { FieldService.SetFieldValue("PermissionsConsentApiUpdate", this, (bool?)value); }
        }

        public bool? PermissionsPaymentsAPIUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPaymentsAPIUser", Any); }
            set { FieldService.SetFieldValue("PermissionsPaymentsAPIUser", this, (bool?)value); }
        }

        public bool? PermissionsAccessContentBuilder
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAccessContentBuilder", Any); }
            set { FieldService.SetFieldValue("PermissionsAccessContentBuilder", this, (bool?)value); }
        }

        public bool? PermissionsAccountSwitcherUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAccountSwitcherUser", Any); }
            set { FieldService.SetFieldValue("PermissionsAccountSwitcherUser", this, (bool?)value); }
        }

        public bool? PermissionsViewAnomalyEvents
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewAnomalyEvents", Any); }
            set { FieldService.SetFieldValue("PermissionsViewAnomalyEvents", this, (bool?)value); }
        }

        /// <summary>
        /// Mixed digits and letters in the key are copied verbatim into both accessors. Editing one
        /// occurrence without the other breaks the pairing.
        /// </summary>
        public bool? PermissionsManageC360AConnections
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageC360AConnections", Any); }
            set { FieldService.SetFieldValue("PermissionsManageC360AConnections", this, (bool?)value); }
        }

        /// <summary>
        /// Admin and Agent are separate flags with separate keys. Setting one leaves the other
        /// untouched here, so code that needs both must assign both.
        /// </summary>
        public bool? PermissionsIsContactCenterAdmin
        {
            get { return FieldService.GetBoolFieldValue("PermissionsIsContactCenterAdmin", Any); }
            set { FieldService.SetFieldValue("PermissionsIsContactCenterAdmin", this, (bool?)value); }
        }

        public bool? PermissionsIsContactCenterAgent
        {
            get { return FieldService.GetBoolFieldValue("PermissionsIsContactCenterAgent", Any); }
            set { FieldService.SetFieldValue("PermissionsIsContactCenterAgent", this, (bool?)value); }
        }

        public bool? PermissionsManageReleaseUpdates
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageReleaseUpdates", Any); }
            set { FieldService.SetFieldValue("PermissionsManageReleaseUpdates", this, (bool?)value); }
        }

        public bool? PermissionsViewAllProfiles
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewAllProfiles", Any); }
            set { FieldService.SetFieldValue("PermissionsViewAllProfiles", this, (bool?)value); }
        }

        /// <summary>
        /// Like every property here, this assignment takes effect through one SetFieldValue call.
        /// Nothing is batched or deferred by the accessor itself.
        /// </summary>
        public bool? PermissionsSkipIdentityConfirmation
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSkipIdentityConfirmation", Any); }
            set { FieldService.SetFieldValue("PermissionsSkipIdentityConfirmation", this, (bool?)value); }
        }

        public bool? PermissionsCanToggleCallRecordings
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanToggleCallRecordings", Any); }
            set { FieldService.SetFieldValue("PermissionsCanToggleCallRecordings", this, (bool?)value); }
        }

        public bool? PermissionsLearningManager
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLearningManager", Any); }
            set { FieldService.SetFieldValue("PermissionsLearningManager", this, (bool?)value); }
        }

        public bool? PermissionsSendCustomNotifications
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSendCustomNotifications", Any); }
            set { FieldService.SetFieldValue("PermissionsSendCustomNotifications", this, (bool?)value); }
        }

        /// <summary>
        /// The digit inside this key is part of the literal. It must match exactly in the getter
        /// and the setter.
        /// </summary>
        public bool? PermissionsPackaging2Delete
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPackaging2Delete", Any); }
            set { FieldService.SetFieldValue("PermissionsPackaging2Delete", this, (bool?)value); }
        }

        public bool? PermissionsUseOmnichannelInventoryAPIs
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseOmnichannelInventoryAPIs", Any); }
            set { FieldService.SetFieldValue("PermissionsUseOmnichannelInventoryAPIs", this, (bool?)value); }
        }

        public bool? PermissionsViewRestrictionAndScopingRules
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewRestrictionAndScopingRules", Any); }
            set { FieldService.SetFieldValue("PermissionsViewRestrictionAndScopingRules", this, (bool?)value); }
        }

        /// <summary>
        /// Reads go through GetBoolFieldValue each time with this literal and Any. Callers checking
        /// several flags in a row get one FieldService call per property access.
        /// </summary>
        public bool? PermissionsFSCComprehensiveUserAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsFSCComprehensiveUserAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsFSCComprehensiveUserAccess", this, (bool?)value); }
        }

        /// <summary>
        /// This key is a prefix of the key in the next property. Both literals are still passed
        /// whole, so nothing in these accessors matches one field by the other's name.
        /// </summary>
        public bool? PermissionsBotManageBots
        {
            get { return FieldService.GetBoolFieldValue("PermissionsBotManageBots", Any); }
            set { FieldService.SetFieldValue("PermissionsBotManageBots", this, (bool?)value); }
        }

        /// <summary>
        /// This is the last flag in the class and follows the same shape: key literal and Any for
        /// reads; key literal, this and the bool? value for writes.
        /// </summary>
        public bool? PermissionsBotManageBotsTrainingData
        {
            get { return FieldService.GetBoolFieldValue("PermissionsBotManageBotsTrainingData", Any); }
            set { FieldService.SetFieldValue("PermissionsBotManageBotsTrainingData", this, (bool?)value); }
        }
    }
}
