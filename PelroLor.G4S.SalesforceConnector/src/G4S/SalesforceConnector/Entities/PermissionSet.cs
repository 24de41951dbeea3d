/*
 * Exposes a permission set's boolean permission flags as nullable properties that store nothing
 * themselves. Each getter asks Services.FieldService.GetBoolFieldValue for the field whose name
 * equals the property identifier, passing Any alongside it. Each setter hands the same name, the
 * entity itself and the new value to Services.FieldService.SetFieldValue. Because every name comes
 * from nameof, the string the service receives is exactly the C# identifier, so renaming a
 * property changes the field it maps to. No accessor depends on another, so they can be called in
 * any order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSet: EntityBase, SalesforceMetadata.IMetadataEntity
    {
        /// <summary>
        /// nameof copies the identifier verbatim, so the service receives
        /// "PermissionsManageProfilesPermissionsets" with a lowercase "sets". Keep that casing when
        /// editing, because changing it changes the field name sent to the service.
        /// </summary>
        public bool? PermissionsManageProfilesPermissionsets  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageProfilesPermissionsets), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageProfilesPermissionsets), this, value); }
        /// <summary>
        /// Unlike the line above, this name has a capital S in "PermissionSets". The two similar
        /// flags therefore reach the service under differently cased names.
        /// </summary>
        public bool? PermissionsAssignPermissionSets  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAssignPermissionSets), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAssignPermissionSets), this, value); }
        /// <summary>
        /// Example: entity.PermissionsManageRoles = true becomes
        /// SetFieldValue("PermissionsManageRoles", entity, true). A later read calls
        /// GetBoolFieldValue("PermissionsManageRoles", Any) and returns whatever that call yields,
        /// since the property keeps no copy.
        /// </summary>
        public bool? PermissionsManageRoles  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageRoles), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageRoles), this, value); }
        /// <summary>
        /// The result is bool?, so a read can give null as well as true or false. Test it with ==
        /// true or GetValueOrDefault(), because casting a null bool? to bool throws
        /// InvalidOperationException.
        /// </summary>
        public bool? PermissionsManageIpAddresses  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageIpAddresses), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageIpAddresses), this, value); }
        /// <summary>
        /// The type lets callers assign null. The setter forwards that null to SetFieldValue
        /// unchanged, so the service, not this property, decides what a null means.
        /// </summary>
        public bool? PermissionsManageSharing  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageSharing), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageSharing), this, value); }
        /// <summary>
        /// Both accessors use nameof of this same property, which keeps the get and the set on one
        /// field name. When copying a line to add a flag, change all three identifiers. A leftover
        /// nameof of another property still compiles but reads and writes that other field.
        /// </summary>
        public bool? PermissionsManageInternalUsers  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageInternalUsers), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageInternalUsers), this, value); }
        public bool? PermissionsManagePasswordPolicies  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManagePasswordPolicies), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManagePasswordPolicies), this, value); }
        /// <summary>
        /// Reads pass Any to the service and writes pass this. Whether a value just set shows up on
        /// the next read is therefore settled inside FieldService, not by this accessor pair.
        /// </summary>
        public bool? PermissionsManageLoginAccessPolicies  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageLoginAccessPolicies), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageLoginAccessPolicies), this, value); }
        public bool? PermissionsViewPlatformEvents  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsViewPlatformEvents), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsViewPlatformEvents), this, value); }
        /// <summary>
        /// Every flag repeats one pattern, so the field service must accept each of these names.
        /// The names are plain strings produced at compile time, and no lookup or validation
        /// happens here.
        /// </summary>
        public bool? PermissionsManageCustomPermissions  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageCustomPermissions), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageCustomPermissions), this, value); }
        public bool? PermissionsCanVerifyComment  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsCanVerifyComment), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsCanVerifyComment), this, value); }
        public bool? PermissionsManageUnlistedGroups  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageUnlistedGroups), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageUnlistedGroups), this, value); }
        /// <summary>
        /// This name differs from PermissionsAutomaticActivityCapture further down only by the
        /// "Std" prefix. They are separate strings and so separate fields, and setting one does not
        /// touch the other in this code.
        /// </summary>
        public bool? PermissionsStdAutomaticActivityCapture  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsStdAutomaticActivityCapture), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsStdAutomaticActivityCapture), this, value); }
        public bool? PermissionsInsightsAppDashboardEditor  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsAppDashboardEditor), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsAppDashboardEditor), this, value); }
        /// <summary>
        /// PermissionsManageTwoFactor and PermissionsDelegatedTwoFactor are independent properties.
        /// Each sends its own name, so changing one leaves the other's value as the service holds
        /// it.
        /// </summary>
        public bool? PermissionsManageTwoFactor  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageTwoFactor), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageTwoFactor), this, value); }
        public bool? PermissionsInsightsAppUser  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsAppUser), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsAppUser), this, value); }
        public bool? PermissionsInsightsAppAdmin  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsAppAdmin), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsAppAdmin), this, value); }
        public bool? PermissionsInsightsAppEltEditor  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsAppEltEditor), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsAppEltEditor), this, value); }
        public bool? PermissionsInsightsAppUploadUser  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsAppUploadUser), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsAppUploadUser), this, value); }
        /// <summary>
        /// The Insights flags above share a prefix only in their identifiers. This class does not
        /// group them, so each one is read and written on its own, one service call per access.
        /// </summary>
        public bool? PermissionsInsightsCreateApplication  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsInsightsCreateApplication), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsInsightsCreateApplication), this, value); }
        public bool? PermissionsLightningExperienceUser  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsLightningExperienceUser), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsLightningExperienceUser), this, value); }
        public bool? PermissionsViewDataLeakageEvents  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsViewDataLeakageEvents), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsViewDataLeakageEvents), this, value); }
        public bool? PermissionsConfigCustomRecs  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsConfigCustomRecs), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsConfigCustomRecs), this, value); }
        /// <summary>
        /// The Submit and Bulk macro flags on these two lines are separate fields. Setting both
        /// takes two SetFieldValue calls, in whatever order the caller makes them.
        /// </summary>
        public bool? PermissionsSubmitMacrosAllowed  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSubmitMacrosAllowed), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSubmitMacrosAllowed), this, value); }
        public bool? PermissionsBulkMacrosAllowed  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsBulkMacrosAllowed), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsBulkMacrosAllowed), this, value); }
        public bool? PermissionsShareInternalArticles  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsShareInternalArticles), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsShareInternalArticles), this, value); }
        public bool? PermissionsManageSessionPermissionSets  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageSessionPermissionSets), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageSessionPermissionSets), this, value); }
        public bool? PermissionsManageTemplatedApp  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageTemplatedApp), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageTemplatedApp), this, value); }
        public bool? PermissionsUseTemplatedApp  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsUseTemplatedApp), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsUseTemplatedApp), this, value); }
        public bool? PermissionsSendAnnouncementEmails  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSendAnnouncementEmails), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSendAnnouncementEmails), this, value); }
        /// <summary>
        /// The two Chatter edit flags differ only by "Record" in the name. The getter and setter
        /// here must both use PermissionsChatterEditOwnPost, or this property would alias the next
        /// one.
        /// </summary>
        public bool? PermissionsChatterEditOwnPost  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsChatterEditOwnPost), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsChatterEditOwnPost), this, value); }
        public bool? PermissionsChatterEditOwnRecordPost  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsChatterEditOwnRecordPost), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsChatterEditOwnRecordPost), this, value); }
        public bool? PermissionsWaveTabularDownload  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsWaveTabularDownload), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsWaveTabularDownload), this, value); }
        public bool? PermissionsWaveCommunityUser  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsWaveCommunityUser), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsWaveCommunityUser), this, value); }
        /// <summary>
        /// See the "Std" variant earlier. This shorter identifier is the exact string sent for this
        /// property.
        /// </summary>
        public bool? PermissionsAutomaticActivityCapture  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAutomaticActivityCapture), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAutomaticActivityCapture), this, value); }
        public bool? PermissionsImportCustomObjects  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsImportCustomObjects), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsImportCustomObjects), this, value); }
        /// <summary>
        /// The mixed casing "SalesforceIQ" passes through nameof unchanged, so any field lookup by
        /// this name sees it with the capitals as written.
        /// </summary>
        public bool? PermissionsSalesforceIQInbox  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSalesforceIQInbox), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSalesforceIQInbox), this, value); }
        public bool? PermissionsDelegatedTwoFactor  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsDelegatedTwoFactor), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsDelegatedTwoFactor), this, value); }
        public bool? PermissionsChatterComposeUiCodesnippet  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsChatterComposeUiCodesnippet), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsChatterComposeUiCodesnippet), this, value); }
        public bool? PermissionsSelectFilesFromSalesforce  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSelectFilesFromSalesforce), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSelectFilesFromSalesforce), this, value); }
        public bool? PermissionsModerateNetworkUsers  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsModerateNetworkUsers), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsModerateNetworkUsers), this, value); }
        public bool? PermissionsMergeTopics  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsMergeTopics), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsMergeTopics), this, value); }
        public bool? PermissionsSubscribeToLightningReports  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSubscribeToLightningReports), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSubscribeToLightningReports), this, value); }
        /// <summary>
        /// Abbreviated identifiers such as this one are sent as spelled. Expanding the abbreviation
        /// in a rename would send a different field name to the service.
        /// </summary>
        public bool? PermissionsManagePvtRptsAndDashbds  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManagePvtRptsAndDashbds), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManagePvtRptsAndDashbds), this, value); }
        public bool? PermissionsAllowLightningLogin  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAllowLightningLogin), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAllowLightningLogin), this, value); }
        /// <summary>
        /// The trailing digit is part of the identifier, so the service receives
        /// "PermissionsCampaignInfluence2" including the 2.
        /// </summary>
        public bool? PermissionsCampaignInfluence2  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsCampaignInfluence2), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsCampaignInfluence2), this, value); }
        public bool? PermissionsViewDataAssessment  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsViewDataAssessment), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsViewDataAssessment), this, value); }
        public bool? PermissionsRemoveDirectMessageMembers  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsRemoveDirectMessageMembers), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsRemoveDirectMessageMembers), this, value); }
        public bool? PermissionsCanApproveFeedPost  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsCanApproveFeedPost), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsCanApproveFeedPost), this, value); }
        public bool? PermissionsAddDirectMessageMembers  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAddDirectMessageMembers), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAddDirectMessageMembers), this, value); }
        public bool? PermissionsAllowViewEditConvertedLeads  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAllowViewEditConvertedLeads), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAllowViewEditConvertedLeads), this, value); }
        public bool? PermissionsShowCompanyNameAsUserBadge  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsShowCompanyNameAsUserBadge), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsShowCompanyNameAsUserBadge), this, value); }
        /// <summary>
        /// The uppercase suffix is kept as written by nameof, so the field name ends in "CMC"
        /// exactly.
        /// </summary>
        public bool? PermissionsAccessCMC  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsAccessCMC), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsAccessCMC), this, value); }
        /// <summary>
        /// The view and manage health check flags are two distinct names. Reading one never
        /// consults the other.
        /// </summary>
        public bool? PermissionsViewHealthCheck  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsViewHealthCheck), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsViewHealthCheck), this, value); }
        public bool? PermissionsManageHealthCheck  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageHealthCheck), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageHealthCheck), this, value); }
        /// <summary>
        /// As with the campaign flag, the final 2 is part of the name passed to both
        /// GetBoolFieldValue and SetFieldValue.
        /// </summary>
        public bool? PermissionsPackaging2  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsPackaging2), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsPackaging2), this, value); }
        public bool? PermissionsManageCertificates  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageCertificates), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageCertificates), this, value); }
        public bool? PermissionsCreateReportInLightning  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsCreateReportInLightning), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsCreateReportInLightning), this, value); }
        /// <summary>
        /// A null read here and on every other flag means only that GetBoolFieldValue returned
        /// null. This class adds no default of false.
        /// </summary>
        public bool? PermissionsPreventClassicExperience  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsPreventClassicExperience), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsPreventClassicExperience), this, value); }
        public bool? PermissionsHideReadByList  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsHideReadByList), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsHideReadByList), this, value); }
        public bool? PermissionsListEmailSend  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsListEmailSend), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsListEmailSend), this, value); }
        public bool? PermissionsFeedPinning  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsFeedPinning), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsFeedPinning), this, value); }
        public bool? PermissionsChangeDashboardColors  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsChangeDashboardColors), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsChangeDashboardColors), this, value); }
        public bool? PermissionsManageRecommendationStrategies  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManageRecommendationStrategies), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManageRecommendationStrategies), this, value); }
        public bool? PermissionsManagePropositions  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsManagePropositions), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsManagePropositions), this, value); }
        public bool? PermissionsCloseConversations  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsCloseConversations), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsCloseConversations), this, value); }
        /// <summary>
        /// This is the last flag in the class. New flags follow the same single-line shape, with
        /// the property type kept as bool? so that it matches what GetBoolFieldValue returns.
        /// </summary>
        public bool? PermissionsSubscribeReportRolesGrps  { get => Services.FieldService.GetBoolFieldValue( nameof(PermissionsSubscribeReportRolesGrps), Any ); set => Services.FieldService.SetFieldValue( nameof(PermissionsSubscribeReportRolesGrps), this, value); }
    }
}
