/*
 * Gives Profile a set of nullable boolean permission flags. None of them has a backing field: each
 * property forwards to FieldService under a string key equal to its own name. A read calls
 * GetBoolFieldValue with that key and Any and returns the result unchanged. A write calls
 * SetFieldValue with the key, the Profile instance and the new value. Nothing is cached or checked
 * in these accessors, so every read goes back to the service, and no property here reads or
 * updates another.
 */
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class Profile : EntityBase, IMetadataEntity
    {
        #region Properties
        /// <summary>
        /// Every property follows this shape. Reading PermissionsManagePasswordPolicies becomes
        /// GetBoolFieldValue("PermissionsManagePasswordPolicies", Any), and assigning false becomes
        /// SetFieldValue("PermissionsManagePasswordPolicies", this, false). Because the type is
        /// bool?, an assigned null reaches the service as null rather than being turned into false.
        /// A null result from the service likewise reaches the caller as is.
        /// </summary>
        public bool? PermissionsManagePasswordPolicies { get => FieldService.GetBoolFieldValue("PermissionsManagePasswordPolicies", Any); set => FieldService.SetFieldValue("PermissionsManagePasswordPolicies", this, value); }
        /// <summary>
        /// The key is a plain string literal, so the compiler does not tie it to the property name.
        /// If the two drift apart, for example when only the property is renamed, the accessor
        /// still compiles but reads and writes whatever field the literal names.
        /// </summary>
        public bool? PermissionsManageLoginAccessPolicies { get => FieldService.GetBoolFieldValue("PermissionsManageLoginAccessPolicies", Any); set => FieldService.SetFieldValue("PermissionsManageLoginAccessPolicies", this, value); }
        public bool? PermissionsViewPlatformEvents { get => FieldService.GetBoolFieldValue("PermissionsViewPlatformEvents", Any); set => FieldService.SetFieldValue("PermissionsViewPlatformEvents", this, value); }
        /// <summary>
        /// Reads and writes take different second arguments: the getter passes only Any, while the
        /// setter passes the whole entity through this. Changing how Any is filled therefore
        /// affects every getter in this group at once, but it does not change what the setters
        /// receive.
        /// </summary>
        public bool? PermissionsManageCustomPermissions { get => FieldService.GetBoolFieldValue("PermissionsManageCustomPermissions", Any); set => FieldService.SetFieldValue("PermissionsManageCustomPermissions", this, value); }
        public bool? PermissionsCanVerifyComment { get => FieldService.GetBoolFieldValue("PermissionsCanVerifyComment", Any); set => FieldService.SetFieldValue("PermissionsCanVerifyComment", this, value); }
        public bool? PermissionsManageUnlistedGroups { get => FieldService.GetBoolFieldValue("PermissionsManageUnlistedGroups", Any); set => FieldService.SetFieldValue("PermissionsManageUnlistedGroups", this, value); }
        /// <summary>
        /// This key and PermissionsAutomaticActivityCapture further down differ only by the Std
        /// prefix. They are two separate fields here, and setting one leaves the other untouched.
        /// </summary>
        public bool? PermissionsStdAutomaticActivityCapture { get => FieldService.GetBoolFieldValue("PermissionsStdAutomaticActivityCapture", Any); set => FieldService.SetFieldValue("PermissionsStdAutomaticActivityCapture", this, value); }
        /// <summary>
        /// Each Insights flag from here to PermissionsInsightsCreateApplication is bound to its own
        /// key. Setting PermissionsInsightsAppAdmin to true sends only that one field to the
        /// service and leaves PermissionsInsightsAppUser at whatever value it had.
        /// </summary>
        public bool? PermissionsInsightsAppDashboardEditor { get => FieldService.GetBoolFieldValue("PermissionsInsightsAppDashboardEditor", Any); set => FieldService.SetFieldValue("PermissionsInsightsAppDashboardEditor", this, value); }
        public bool? PermissionsManageTwoFactor { get => FieldService.GetBoolFieldValue("PermissionsManageTwoFactor", Any); set => FieldService.SetFieldValue("PermissionsManageTwoFactor", this, value); }
        public bool? PermissionsInsightsAppUser { get => FieldService.GetBoolFieldValue("PermissionsInsightsAppUser", Any); set => FieldService.SetFieldValue("PermissionsInsightsAppUser", this, value); }
        public bool? PermissionsInsightsAppAdmin { get => FieldService.GetBoolFieldValue("PermissionsInsightsAppAdmin", Any); set => FieldService.SetFieldValue("PermissionsInsightsAppAdmin", this, value); }
        public bool? PermissionsInsightsAppEltEditor { get => FieldService.GetBoolFieldValue("PermissionsInsightsAppEltEditor", Any); set => FieldService.SetFieldValue("PermissionsInsightsAppEltEditor", this, value); }
        public bool? PermissionsInsightsAppUploadUser { get => FieldService.GetBoolFieldValue("PermissionsInsightsAppUploadUser", Any); set => FieldService.SetFieldValue("PermissionsInsightsAppUploadUser", this, value); }
        public bool? PermissionsInsightsCreateApplication { get => FieldService.GetBoolFieldValue("PermissionsInsightsCreateApplication", Any); set => FieldService.SetFieldValue("PermissionsInsightsCreateApplication", this, value); }
        /// <summary>
        /// Nothing here keeps this flag consistent with PermissionsPreventClassicExperience below.
        /// A caller that sets both to true gets both written exactly as given.
        /// </summary>
        public bool? PermissionsLightningExperienceUser { get => FieldService.GetBoolFieldValue("PermissionsLightningExperienceUser", Any); set => FieldService.SetFieldValue("PermissionsLightningExperienceUser", this, value); }
        public bool? PermissionsViewDataLeakageEvents { get => FieldService.GetBoolFieldValue("PermissionsViewDataLeakageEvents", Any); set => FieldService.SetFieldValue("PermissionsViewDataLeakageEvents", this, value); }
        public bool? PermissionsConfigCustomRecs { get => FieldService.GetBoolFieldValue("PermissionsConfigCustomRecs", Any); set => FieldService.SetFieldValue("PermissionsConfigCustomRecs", this, value); }
        public bool? PermissionsSubmitMacrosAllowed { get => FieldService.GetBoolFieldValue("PermissionsSubmitMacrosAllowed", Any); set => FieldService.SetFieldValue("PermissionsSubmitMacrosAllowed", this, value); }
        public bool? PermissionsBulkMacrosAllowed { get => FieldService.GetBoolFieldValue("PermissionsBulkMacrosAllowed", Any); set => FieldService.SetFieldValue("PermissionsBulkMacrosAllowed", this, value); }
        public bool? PermissionsShareInternalArticles { get => FieldService.GetBoolFieldValue("PermissionsShareInternalArticles", Any); set => FieldService.SetFieldValue("PermissionsShareInternalArticles", this, value); }
        /// <summary>
        /// Although the key mentions sessions, nothing in the accessor scopes the value to a
        /// session. It is read and written like every other flag in the group.
        /// </summary>
        public bool? PermissionsManageSessionPermissionSets { get => FieldService.GetBoolFieldValue("PermissionsManageSessionPermissionSets", Any); set => FieldService.SetFieldValue("PermissionsManageSessionPermissionSets", this, value); }
        public bool? PermissionsManageTemplatedApp { get => FieldService.GetBoolFieldValue("PermissionsManageTemplatedApp", Any); set => FieldService.SetFieldValue("PermissionsManageTemplatedApp", this, value); }
        public bool? PermissionsUseTemplatedApp { get => FieldService.GetBoolFieldValue("PermissionsUseTemplatedApp", Any); set => FieldService.SetFieldValue("PermissionsUseTemplatedApp", this, value); }
        public bool? PermissionsSendAnnouncementEmails { get => FieldService.GetBoolFieldValue("PermissionsSendAnnouncementEmails", Any); set => FieldService.SetFieldValue("PermissionsSendAnnouncementEmails", this, value); }
        public bool? PermissionsChatterEditOwnPost { get => FieldService.GetBoolFieldValue("PermissionsChatterEditOwnPost", Any); set => FieldService.SetFieldValue("PermissionsChatterEditOwnPost", this, value); }
        public bool? PermissionsChatterEditOwnRecordPost { get => FieldService.GetBoolFieldValue("PermissionsChatterEditOwnRecordPost", Any); set => FieldService.SetFieldValue("PermissionsChatterEditOwnRecordPost", this, value); }
        public bool? PermissionsWaveTabularDownload { get => FieldService.GetBoolFieldValue("PermissionsWaveTabularDownload", Any); set => FieldService.SetFieldValue("PermissionsWaveTabularDownload", this, value); }
        public bool? PermissionsWaveCommunityUser { get => FieldService.GetBoolFieldValue("PermissionsWaveCommunityUser", Any); set => FieldService.SetFieldValue("PermissionsWaveCommunityUser", this, value); }
        public bool? PermissionsAutomaticActivityCapture { get => FieldService.GetBoolFieldValue("PermissionsAutomaticActivityCapture", Any); set => FieldService.SetFieldValue("PermissionsAutomaticActivityCapture", this, value); }
        public bool? PermissionsImportCustomObjects { get => FieldService.GetBoolFieldValue("PermissionsImportCustomObjects", Any); set => FieldService.SetFieldValue("PermissionsImportCustomObjects", this, value); }
        public bool? PermissionsSalesforceIQInbox { get => FieldService.GetBoolFieldValue("PermissionsSalesforceIQInbox", Any); set => FieldService.SetFieldValue("PermissionsSalesforceIQInbox", this, value); }
        public bool? PermissionsDelegatedTwoFactor { get => FieldService.GetBoolFieldValue("PermissionsDelegatedTwoFactor", Any); set => FieldService.SetFieldValue("PermissionsDelegatedTwoFactor", this, value); }
        public bool? PermissionsChatterComposeUiCodesnippet { get => FieldService.GetBoolFieldValue("PermissionsChatterComposeUiCodesnippet", Any); set => FieldService.SetFieldValue("PermissionsChatterComposeUiCodesnippet", this, value); }
        public bool? PermissionsSelectFilesFromSalesforce { get => FieldService.GetBoolFieldValue("PermissionsSelectFilesFromSalesforce", Any); set => FieldService.SetFieldValue("PermissionsSelectFilesFromSalesforce", this, value); }
        public bool? PermissionsModerateNetworkUsers { get => FieldService.GetBoolFieldValue("PermissionsModerateNetworkUsers", Any); set => FieldService.SetFieldValue("PermissionsModerateNetworkUsers", this, value); }
        public bool? PermissionsMergeTopics { get => FieldService.GetBoolFieldValue("PermissionsMergeTopics", Any); set => FieldService.SetFieldValue("PermissionsMergeTopics", this, value); }
        public bool? PermissionsSubscribeToLightningReports { get => FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningReports", Any); set => FieldService.SetFieldValue("PermissionsSubscribeToLightningReports", this, value); }
        /// <summary>
        /// The abbreviated spelling in this key must be kept character for character in both
        /// literals. Expanding it to fuller words would point the accessor at a different field
        /// name.
        /// </summary>
        public bool? PermissionsManagePvtRptsAndDashbds { get => FieldService.GetBoolFieldValue("PermissionsManagePvtRptsAndDashbds", Any); set => FieldService.SetFieldValue("PermissionsManagePvtRptsAndDashbds", this, value); }
        public bool? PermissionsAllowLightningLogin { get => FieldService.GetBoolFieldValue("PermissionsAllowLightningLogin", Any); set => FieldService.SetFieldValue("PermissionsAllowLightningLogin", this, value); }
        /// <summary>
        /// The trailing 2 is part of the key itself, as it is for PermissionsPackaging2. This
        /// property is not derived from any other, and dropping the digit would bind a different
        /// name.
        /// </summary>
        public bool? PermissionsCampaignInfluence2 { get => FieldService.GetBoolFieldValue("PermissionsCampaignInfluence2", Any); set => FieldService.SetFieldValue("PermissionsCampaignInfluence2", this, value); }
        public bool? PermissionsViewDataAssessment { get => FieldService.GetBoolFieldValue("PermissionsViewDataAssessment", Any); set => FieldService.SetFieldValue("PermissionsViewDataAssessment", this, value); }
        /// <summary>
        /// Removing and adding direct-message members are separate keys. Writing false here does
        /// not alter PermissionsAddDirectMessageMembers two lines below.
        /// </summary>
        public bool? PermissionsRemoveDirectMessageMembers { get => FieldService.GetBoolFieldValue("PermissionsRemoveDirectMessageMembers", Any); set => FieldService.SetFieldValue("PermissionsRemoveDirectMessageMembers", this, value); }
        public bool? PermissionsCanApproveFeedPost { get => FieldService.GetBoolFieldValue("PermissionsCanApproveFeedPost", Any); set => FieldService.SetFieldValue("PermissionsCanApproveFeedPost", this, value); }
        public bool? PermissionsAddDirectMessageMembers { get => FieldService.GetBoolFieldValue("PermissionsAddDirectMessageMembers", Any); set => FieldService.SetFieldValue("PermissionsAddDirectMessageMembers", this, value); }
        public bool? PermissionsAllowViewEditConvertedLeads { get => FieldService.GetBoolFieldValue("PermissionsAllowViewEditConvertedLeads", Any); set => FieldService.SetFieldValue("PermissionsAllowViewEditConvertedLeads", this, value); }
        public bool? PermissionsShowCompanyNameAsUserBadge { get => FieldService.GetBoolFieldValue("PermissionsShowCompanyNameAsUserBadge", Any); set => FieldService.SetFieldValue("PermissionsShowCompanyNameAsUserBadge", this, value); }
        /// <summary>
        /// Keep the uppercase run in this key exactly as written, here and in
        /// PermissionsHasUnlimitedNBAExecutions. Whether the lookup ignores case is decided inside
        /// FieldService, so a change of casing in the literal cannot be assumed harmless.
        /// </summary>
        public bool? PermissionsAccessCMC { get => FieldService.GetBoolFieldValue("PermissionsAccessCMC", Any); set => FieldService.SetFieldValue("PermissionsAccessCMC", this, value); }
        /// <summary>
        /// The view and manage health-check flags are written independently. Setting
        /// PermissionsManageHealthCheck to true does not turn on PermissionsViewHealthCheck through
        /// these accessors.
        /// </summary>
        public bool? PermissionsViewHealthCheck { get => FieldService.GetBoolFieldValue("PermissionsViewHealthCheck", Any); set => FieldService.SetFieldValue("PermissionsViewHealthCheck", this, value); }
        public bool? PermissionsManageHealthCheck { get => FieldService.GetBoolFieldValue("PermissionsManageHealthCheck", Any); set => FieldService.SetFieldValue("PermissionsManageHealthCheck", this, value); }
        public bool? PermissionsPackaging2 { get => FieldService.GetBoolFieldValue("PermissionsPackaging2", Any); set => FieldService.SetFieldValue("PermissionsPackaging2", this, value); }
        public bool? PermissionsManageCertificates { get => FieldService.GetBoolFieldValue("PermissionsManageCertificates", Any); set => FieldService.SetFieldValue("PermissionsManageCertificates", this, value); }
        public bool? PermissionsCreateReportInLightning { get => FieldService.GetBoolFieldValue("PermissionsCreateReportInLightning", Any); set => FieldService.SetFieldValue("PermissionsCreateReportInLightning", this, value); }
        public bool? PermissionsPreventClassicExperience { get => FieldService.GetBoolFieldValue("PermissionsPreventClassicExperience", Any); set => FieldService.SetFieldValue("PermissionsPreventClassicExperience", this, value); }
        public bool? PermissionsHideReadByList { get => FieldService.GetBoolFieldValue("PermissionsHideReadByList", Any); set => FieldService.SetFieldValue("PermissionsHideReadByList", this, value); }
        public bool? PermissionsListEmailSend { get => FieldService.GetBoolFieldValue("PermissionsListEmailSend", Any); set => FieldService.SetFieldValue("PermissionsListEmailSend", this, value); }
        public bool? PermissionsFeedPinning { get => FieldService.GetBoolFieldValue("PermissionsFeedPinning", Any); set => FieldService.SetFieldValue("PermissionsFeedPinning", this, value); }
        public bool? PermissionsChangeDashboardColors { get => FieldService.GetBoolFieldValue("PermissionsChangeDashboardColors", Any); set => FieldService.SetFieldValue("PermissionsChangeDashboardColors", this, value); }
        public bool? PermissionsManageRecommendationStrategies { get => FieldService.GetBoolFieldValue("PermissionsManageRecommendationStrategies", Any); set => FieldService.SetFieldValue("PermissionsManageRecommendationStrategies", this, value); }
        public bool? PermissionsManagePropositions { get => FieldService.GetBoolFieldValue("PermissionsManagePropositions", Any); set => FieldService.SetFieldValue("PermissionsManagePropositions", this, value); }
        public bool? PermissionsCloseConversations { get => FieldService.GetBoolFieldValue("PermissionsCloseConversations", Any); set => FieldService.SetFieldValue("PermissionsCloseConversations", this, value); }
        /// <summary>
        /// The shortened words in this key and the next one are forwarded verbatim. They must stay
        /// spelled as they are in both the getter and the setter literals.
        /// </summary>
        public bool? PermissionsSubscribeReportRolesGrps { get => FieldService.GetBoolFieldValue("PermissionsSubscribeReportRolesGrps", Any); set => FieldService.SetFieldValue("PermissionsSubscribeReportRolesGrps", this, value); }
        public bool? PermissionsSubscribeDashboardRolesGrps { get => FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardRolesGrps", Any); set => FieldService.SetFieldValue("PermissionsSubscribeDashboardRolesGrps", this, value); }
        public bool? PermissionsUseWebLink { get => FieldService.GetBoolFieldValue("PermissionsUseWebLink", Any); set => FieldService.SetFieldValue("PermissionsUseWebLink", this, value); }
        public bool? PermissionsHasUnlimitedNBAExecutions { get => FieldService.GetBoolFieldValue("PermissionsHasUnlimitedNBAExecutions", Any); set => FieldService.SetFieldValue("PermissionsHasUnlimitedNBAExecutions", this, value); }
        public bool? PermissionsViewOnlyEmbeddedAppUser { get => FieldService.GetBoolFieldValue("PermissionsViewOnlyEmbeddedAppUser", Any); set => FieldService.SetFieldValue("PermissionsViewOnlyEmbeddedAppUser", this, value); }
        public bool? PermissionsViewAllActivities { get => FieldService.GetBoolFieldValue("PermissionsViewAllActivities", Any); set => FieldService.SetFieldValue("PermissionsViewAllActivities", this, value); }
        /// <summary>
        /// To add a flag, copy this shape: the same literal in the getter and the setter, Any for
        /// reads and this for writes. If the two literals in one property differ, that property
        /// reads one field and writes another.
        /// </summary>
        public bool? PermissionsSubscribeReportToOtherUsers { get => FieldService.GetBoolFieldValue("PermissionsSubscribeReportToOtherUsers", Any); set => FieldService.SetFieldValue("PermissionsSubscribeReportToOtherUsers", this, value); }
        #endregion
    }
}
