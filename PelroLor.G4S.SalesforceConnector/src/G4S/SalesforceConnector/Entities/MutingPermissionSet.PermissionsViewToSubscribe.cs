/*
 * Exposes a block of permission flags on MutingPermissionSet as nullable boolean properties, and
 * keeps no state of its own. Each getter hands a string key and the entity's Any data to
 * FieldService.GetBoolFieldValue. Each setter hands the same key, the entity itself and the new
 * value to FieldService.SetFieldValue. Nothing is cached, so every read goes back through
 * FieldService and sees whatever a previous set or load left in the entity. Property names and
 * string keys are spelled identically. Only the keys reach FieldService, so they are what ties
 * each property to its field.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using SalesforcePartner;

    public partial class MutingPermissionSet : EntityBase
    {
#region Public Properties

        /// <summary>
        /// There is no backing field, so this value always reflects the entity's current data
        /// rather than a copy taken when the object was built. The same holds for every property
        /// below.
        /// </summary>
        public bool? PermissionsViewHelpLink
        {
            // The getter passes Any, not this. GetBoolFieldValue looks the key up in that data and
            // its bool? result is returned directly, so a null it produces reaches the caller as
            // null rather than false.
            get { return FieldService.GetBoolFieldValue("PermissionsViewHelpLink", Any); }
            // The setter passes this rather than Any, so the write goes through the entity object.
            // Because the property is bool?, value may be null, and null is forwarded to
            // SetFieldValue as is, not turned into false.
            set { FieldService.SetFieldValue("PermissionsViewHelpLink", this, value); }
        }

        /// <summary>
        /// The key keeps the lowercase "s" in "Permissionsets". The getter and setter literals must
        /// stay identical, or reads and writes would address two different fields.
        /// </summary>
        public bool? PermissionsManageProfilesPermissionsets
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageProfilesPermissionsets", Any); }
            set { FieldService.SetFieldValue("PermissionsManageProfilesPermissionsets", this, value); }
        }

        /// <summary>
        /// The setter passes only its own key, so assigning this flag doesn't change
        /// PermissionsManageProfilesPermissionsets through this code, even though the names
        /// overlap.
        /// </summary>
        public bool? PermissionsAssignPermissionSets
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAssignPermissionSets", Any); }
            set { FieldService.SetFieldValue("PermissionsAssignPermissionSets", this, value); }
        }

        /// <summary>
        /// Renaming the property with a refactoring tool won't rename the string literal. The
        /// literal, not the property name, is what FieldService receives, so both must be edited
        /// together.
        /// </summary>
        public bool? PermissionsManageRoles
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageRoles", Any); }
            set { FieldService.SetFieldValue("PermissionsManageRoles", this, value); }
        }

        /// <summary>
        /// A new flag follows this same shape: a bool? property whose getter and setter repeat one
        /// key, copied character for character into both accessors.
        /// </summary>
        public bool? PermissionsManageIpAddresses
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageIpAddresses", Any); }
            set { FieldService.SetFieldValue("PermissionsManageIpAddresses", this, value); }
        }

        /// <summary>
        /// Reading this property twice calls GetBoolFieldValue twice. If code between the reads
        /// sets the field, the second read returns the new value.
        /// </summary>
        public bool? PermissionsManageSharing
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSharing", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSharing", this, value); }
        }

        /// <summary>
        /// Assigning false and assigning null are different calls here: false passes a boolean
        /// value, and null passes no value at all. The effect of each is decided inside
        /// SetFieldValue.
        /// </summary>
        public bool? PermissionsManageInternalUsers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageInternalUsers", Any); }
            set { FieldService.SetFieldValue("PermissionsManageInternalUsers", this, value); }
        }

        /// <summary>
        /// Like every property here, reads depend on Any being the data that FieldService expects.
        /// The getter does no null check of its own before passing Any.
        /// </summary>
        public bool? PermissionsManagePasswordPolicies
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManagePasswordPolicies", Any); }
            set { FieldService.SetFieldValue("PermissionsManagePasswordPolicies", this, value); }
        }

        /// <summary>
        /// The key is a single literal shared by the getter and setter. A typo in only one of them
        /// would compile cleanly and go unnoticed until a value set here failed to read back.
        /// </summary>
        public bool? PermissionsManageLoginAccessPolicies
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageLoginAccessPolicies", Any); }
            set { FieldService.SetFieldValue("PermissionsManageLoginAccessPolicies", this, value); }
        }

        /// <summary>
        /// Setting this property and reading it straight back returns whatever GetBoolFieldValue
        /// finds in Any after SetFieldValue has run on this. The two accessors meet only through
        /// that shared data.
        /// </summary>
        public bool? PermissionsViewPlatformEvents
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewPlatformEvents", Any); }
            set { FieldService.SetFieldValue("PermissionsViewPlatformEvents", this, value); }
        }

        /// <summary>
        /// The key is passed unchanged, with no prefix or suffix added, so the literal must be the
        /// full field name as FieldService should see it.
        /// </summary>
        public bool? PermissionsManageCustomPermissions
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCustomPermissions", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCustomPermissions", this, value); }
        }

        /// <summary>
        /// The getter returns bool?, so callers that need a plain bool must decide how to treat
        /// null, for example with ?? false.
        /// </summary>
        public bool? PermissionsCanVerifyComment
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanVerifyComment", Any); }
            set { FieldService.SetFieldValue("PermissionsCanVerifyComment", this, value); }
        }

        /// <summary>
        /// Each accessor is one expression with no branching. Any validation or conversion happens
        /// inside FieldService, not in this class.
        /// </summary>
        public bool? PermissionsManageUnlistedGroups
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageUnlistedGroups", Any); }
            set { FieldService.SetFieldValue("PermissionsManageUnlistedGroups", this, value); }
        }

        /// <summary>
        /// PermissionsStdAutomaticActivityCapture and PermissionsAutomaticActivityCapture, further
        /// down, are separate keys. Setting one leaves the other as FieldService already holds it.
        /// </summary>
        public bool? PermissionsStdAutomaticActivityCapture
        {
            get { return FieldService.GetBoolFieldValue("PermissionsStdAutomaticActivityCapture", Any); }
            set { FieldService.SetFieldValue("PermissionsStdAutomaticActivityCapture", this, value); }
        }

        /// <summary>
        /// The keys with the "PermissionsInsights" prefix are each looked up on their own. None of
        /// these properties reads or sets another.
        /// </summary>
        public bool? PermissionsInsightsAppDashboardEditor
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsAppDashboardEditor", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsAppDashboardEditor", this, value); }
        }

        /// <summary>
        /// PermissionsManageTwoFactor and PermissionsDelegatedTwoFactor, further down, use distinct
        /// keys, and nothing here keeps the two values in step.
        /// </summary>
        public bool? PermissionsManageTwoFactor
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageTwoFactor", Any); }
            set { FieldService.SetFieldValue("PermissionsManageTwoFactor", this, value); }
        }

        /// <summary>
        /// Keep "App" and "User" in the key exactly as written. "PermissionsInsightsAppUser" and
        /// "PermissionsInsightsAppUploadUser" differ only in the middle word, so a copy-paste slip
        /// would quietly swap them.
        /// </summary>
        public bool? PermissionsInsightsAppUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsAppUser", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsAppUser", this, value); }
        }

        public bool? PermissionsInsightsAppAdmin
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsAppAdmin", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsAppAdmin", this, value); }
        }

        /// <summary>
        /// The key keeps "Elt" with this casing, in both the getter and the setter.
        /// </summary>
        public bool? PermissionsInsightsAppEltEditor
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsAppEltEditor", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsAppEltEditor", this, value); }
        }

        public bool? PermissionsInsightsAppUploadUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsAppUploadUser", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsAppUploadUser", this, value); }
        }

        /// <summary>
        /// This key uses "InsightsCreate" rather than "InsightsApp", so it doesn't follow the
        /// prefix pattern of its neighbours. Copy it as written rather than inferring it.
        /// </summary>
        public bool? PermissionsInsightsCreateApplication
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInsightsCreateApplication", Any); }
            set { FieldService.SetFieldValue("PermissionsInsightsCreateApplication", this, value); }
        }

        /// <summary>
        /// This key and PermissionsPreventClassicExperience, further down, are independent
        /// properties. Assigning one has no effect on the other in this code.
        /// </summary>
        public bool? PermissionsLightningExperienceUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsLightningExperienceUser", Any); }
            set { FieldService.SetFieldValue("PermissionsLightningExperienceUser", this, value); }
        }

        public bool? PermissionsViewDataLeakageEvents
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewDataLeakageEvents", Any); }
            set { FieldService.SetFieldValue("PermissionsViewDataLeakageEvents", this, value); }
        }

        /// <summary>
        /// The key keeps the abbreviation "Recs" as it stands. Expanding it would make the getter
        /// and setter address a different name.
        /// </summary>
        public bool? PermissionsConfigCustomRecs
        {
            get { return FieldService.GetBoolFieldValue("PermissionsConfigCustomRecs", Any); }
            set { FieldService.SetFieldValue("PermissionsConfigCustomRecs", this, value); }
        }

        /// <summary>
        /// PermissionsSubmitMacrosAllowed and PermissionsBulkMacrosAllowed are set separately. Each
        /// setter passes only its own key.
        /// </summary>
        public bool? PermissionsSubmitMacrosAllowed
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSubmitMacrosAllowed", Any); }
            set { FieldService.SetFieldValue("PermissionsSubmitMacrosAllowed", this, value); }
        }

        public bool? PermissionsBulkMacrosAllowed
        {
            get { return FieldService.GetBoolFieldValue("PermissionsBulkMacrosAllowed", Any); }
            set { FieldService.SetFieldValue("PermissionsBulkMacrosAllowed", this, value); }
        }

        /// <summary>
        /// Like the others, this setter does no comparison with the current value. Assigning the
        /// same value again still calls SetFieldValue.
        /// </summary>
        public bool? PermissionsShareInternalArticles
        {
            get { return FieldService.GetBoolFieldValue("PermissionsShareInternalArticles", Any); }
            set { FieldService.SetFieldValue("PermissionsShareInternalArticles", this, value); }
        }

        /// <summary>
        /// The key is long and close to PermissionsManageProfilesPermissionsets and
        /// PermissionsAssignPermissionSets. Only exact string equality tells them apart.
        /// </summary>
        public bool? PermissionsManageSessionPermissionSets
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSessionPermissionSets", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSessionPermissionSets", this, value); }
        }

        public bool? PermissionsManageTemplatedApp
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageTemplatedApp", Any); }
            set { FieldService.SetFieldValue("PermissionsManageTemplatedApp", this, value); }
        }

        /// <summary>
        /// PermissionsManageTemplatedApp and PermissionsUseTemplatedApp are separate keys. Setting
        /// one doesn't set the other here.
        /// </summary>
        public bool? PermissionsUseTemplatedApp
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseTemplatedApp", Any); }
            set { FieldService.SetFieldValue("PermissionsUseTemplatedApp", this, value); }
        }

        public bool? PermissionsSendAnnouncementEmails
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSendAnnouncementEmails", Any); }
            set { FieldService.SetFieldValue("PermissionsSendAnnouncementEmails", this, value); }
        }

        /// <summary>
        /// "ChatterEditOwnPost" and "ChatterEditOwnRecordPost" differ only by "Record", so both
        /// literals need care when edited.
        /// </summary>
        public bool? PermissionsChatterEditOwnPost
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterEditOwnPost", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterEditOwnPost", this, value); }
        }

        public bool? PermissionsChatterEditOwnRecordPost
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterEditOwnRecordPost", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterEditOwnRecordPost", this, value); }
        }

        /// <summary>
        /// Keys starting with "PermissionsWave" are each read through their own call, with no
        /// grouping or shared lookup.
        /// </summary>
        public bool? PermissionsWaveTabularDownload
        {
            get { return FieldService.GetBoolFieldValue("PermissionsWaveTabularDownload", Any); }
            set { FieldService.SetFieldValue("PermissionsWaveTabularDownload", this, value); }
        }

        public bool? PermissionsWaveCommunityUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsWaveCommunityUser", Any); }
            set { FieldService.SetFieldValue("PermissionsWaveCommunityUser", this, value); }
        }

        /// <summary>
        /// This is the key without "Std". Keep the two activity-capture properties apart, since
        /// their names differ by only three letters.
        /// </summary>
        public bool? PermissionsAutomaticActivityCapture
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAutomaticActivityCapture", Any); }
            set { FieldService.SetFieldValue("PermissionsAutomaticActivityCapture", this, value); }
        }

        public bool? PermissionsImportCustomObjects
        {
            get { return FieldService.GetBoolFieldValue("PermissionsImportCustomObjects", Any); }
            set { FieldService.SetFieldValue("PermissionsImportCustomObjects", this, value); }
        }

        /// <summary>
        /// The key keeps "IQ" in capitals. The getter and setter spell it the same way and must
        /// continue to.
        /// </summary>
        public bool? PermissionsSalesforceIQInbox
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSalesforceIQInbox", Any); }
            set { FieldService.SetFieldValue("PermissionsSalesforceIQInbox", this, value); }
        }

        /// <summary>
        /// This setter passes only "PermissionsDelegatedTwoFactor", and nothing here derives it
        /// from or copies it into PermissionsManageTwoFactor.
        /// </summary>
        public bool? PermissionsDelegatedTwoFactor
        {
            get { return FieldService.GetBoolFieldValue("PermissionsDelegatedTwoFactor", Any); }
            set { FieldService.SetFieldValue("PermissionsDelegatedTwoFactor", this, value); }
        }

        /// <summary>
        /// The key keeps "Codesnippet" with a lowercase "s" in both accessors. Changing the casing
        /// in just one would split reads from writes.
        /// </summary>
        public bool? PermissionsChatterComposeUiCodesnippet
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterComposeUiCodesnippet", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterComposeUiCodesnippet", this, value); }
        }

        public bool? PermissionsSelectFilesFromSalesforce
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSelectFilesFromSalesforce", Any); }
            set { FieldService.SetFieldValue("PermissionsSelectFilesFromSalesforce", this, value); }
        }

        public bool? PermissionsModerateNetworkUsers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsModerateNetworkUsers", Any); }
            set { FieldService.SetFieldValue("PermissionsModerateNetworkUsers", this, value); }
        }

        /// <summary>
        /// Every getter here passes the same Any. All the flags are read from one shared set of
        /// field data on the entity.
        /// </summary>
        public bool? PermissionsMergeTopics
        {
            get { return FieldService.GetBoolFieldValue("PermissionsMergeTopics", Any); }
            set { FieldService.SetFieldValue("PermissionsMergeTopics", this, value); }
        }

        public bool? PermissionsSubscribeToLightningReports
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningReports", Any); }
            set { FieldService.SetFieldValue("PermissionsSubscribeToLightningReports", this, value); }
        }

        /// <summary>
        /// The abbreviated key "PvtRptsAndDashbds" must be copied exactly as written, not expanded.
        /// </summary>
        public bool? PermissionsManagePvtRptsAndDashbds
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManagePvtRptsAndDashbds", Any); }
            set { FieldService.SetFieldValue("PermissionsManagePvtRptsAndDashbds", this, value); }
        }

        public bool? PermissionsAllowLightningLogin
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAllowLightningLogin", Any); }
            set { FieldService.SetFieldValue("PermissionsAllowLightningLogin", this, value); }
        }

        /// <summary>
        /// The trailing "2" is part of the key. Dropping it would make both accessors address a
        /// different field name.
        /// </summary>
        public bool? PermissionsCampaignInfluence2
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCampaignInfluence2", Any); }
            set { FieldService.SetFieldValue("PermissionsCampaignInfluence2", this, value); }
        }

        public bool? PermissionsViewDataAssessment
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewDataAssessment", Any); }
            set { FieldService.SetFieldValue("PermissionsViewDataAssessment", this, value); }
        }

        /// <summary>
        /// PermissionsRemoveDirectMessageMembers and PermissionsAddDirectMessageMembers are
        /// independent. Granting one through this class doesn't grant or revoke the other.
        /// </summary>
        public bool? PermissionsRemoveDirectMessageMembers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsRemoveDirectMessageMembers", Any); }
            set { FieldService.SetFieldValue("PermissionsRemoveDirectMessageMembers", this, value); }
        }

        public bool? PermissionsCanApproveFeedPost
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanApproveFeedPost", Any); }
            set { FieldService.SetFieldValue("PermissionsCanApproveFeedPost", this, value); }
        }

        public bool? PermissionsAddDirectMessageMembers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAddDirectMessageMembers", Any); }
            set { FieldService.SetFieldValue("PermissionsAddDirectMessageMembers", this, value); }
        }

        /// <summary>
        /// As with every property, a null from the getter isn't changed to false here. Callers that
        /// test this flag with == true treat null the same as false.
        /// </summary>
        public bool? PermissionsAllowViewEditConvertedLeads
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAllowViewEditConvertedLeads", Any); }
            set { FieldService.SetFieldValue("PermissionsAllowViewEditConvertedLeads", this, value); }
        }

        public bool? PermissionsShowCompanyNameAsUserBadge
        {
            get { return FieldService.GetBoolFieldValue("PermissionsShowCompanyNameAsUserBadge", Any); }
            set { FieldService.SetFieldValue("PermissionsShowCompanyNameAsUserBadge", this, value); }
        }

        /// <summary>
        /// "CMC" stays in capitals in the key, exactly as in the property name.
        /// </summary>
        public bool? PermissionsAccessCMC
        {
            get { return FieldService.GetBoolFieldValue("PermissionsAccessCMC", Any); }
            set { FieldService.SetFieldValue("PermissionsAccessCMC", this, value); }
        }

        /// <summary>
        /// PermissionsViewHealthCheck and PermissionsManageHealthCheck each have their own key.
        /// Setting the manage flag doesn't set the view flag in this code.
        /// </summary>
        public bool? PermissionsViewHealthCheck
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewHealthCheck", Any); }
            set { FieldService.SetFieldValue("PermissionsViewHealthCheck", this, value); }
        }

        public bool? PermissionsManageHealthCheck
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageHealthCheck", Any); }
            set { FieldService.SetFieldValue("PermissionsManageHealthCheck", this, value); }
        }

        /// <summary>
        /// As with PermissionsCampaignInfluence2, the digit belongs to the key and must be kept in
        /// both literals.
        /// </summary>
        public bool? PermissionsPackaging2
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPackaging2", Any); }
            set { FieldService.SetFieldValue("PermissionsPackaging2", this, value); }
        }

        public bool? PermissionsManageCertificates
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCertificates", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCertificates", this, value); }
        }

        public bool? PermissionsCreateReportInLightning
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCreateReportInLightning", Any); }
            set { FieldService.SetFieldValue("PermissionsCreateReportInLightning", this, value); }
        }

        /// <summary>
        /// This flag is stored like the rest, through SetFieldValue with its own key. Nothing in
        /// this class checks it against PermissionsLightningExperienceUser.
        /// </summary>
        public bool? PermissionsPreventClassicExperience
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPreventClassicExperience", Any); }
            set { FieldService.SetFieldValue("PermissionsPreventClassicExperience", this, value); }
        }

        public bool? PermissionsHideReadByList
        {
            get { return FieldService.GetBoolFieldValue("PermissionsHideReadByList", Any); }
            set { FieldService.SetFieldValue("PermissionsHideReadByList", this, value); }
        }

        public bool? PermissionsListEmailSend
        {
            get { return FieldService.GetBoolFieldValue("PermissionsListEmailSend", Any); }
            set { FieldService.SetFieldValue("PermissionsListEmailSend", this, value); }
        }

        public bool? PermissionsFeedPinning
        {
            get { return FieldService.GetBoolFieldValue("PermissionsFeedPinning", Any); }
            set { FieldService.SetFieldValue("PermissionsFeedPinning", this, value); }
        }

        /// <summary>
        /// Reads cost a FieldService lookup each time. Code that checks many flags in a loop may
        /// want to read each one once into a local.
        /// </summary>
        public bool? PermissionsChangeDashboardColors
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChangeDashboardColors", Any); }
            set { FieldService.SetFieldValue("PermissionsChangeDashboardColors", this, value); }
        }

        public bool? PermissionsManageRecommendationStrategies
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageRecommendationStrategies", Any); }
            set { FieldService.SetFieldValue("PermissionsManageRecommendationStrategies", this, value); }
        }

        public bool? PermissionsManagePropositions
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManagePropositions", Any); }
            set { FieldService.SetFieldValue("PermissionsManagePropositions", this, value); }
        }

        /// <summary>
        /// The setter forwards value unchanged, so true, false and null each reach SetFieldValue
        /// exactly as assigned.
        /// </summary>
        public bool? PermissionsCloseConversations
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCloseConversations", Any); }
            set { FieldService.SetFieldValue("PermissionsCloseConversations", this, value); }
        }

        /// <summary>
        /// The key keeps the abbreviations "Rpt" and "Grps" as written. Like every key here, it
        /// must match between the getter and the setter.
        /// </summary>
        public bool? PermissionsSubscribeReportRolesGrps
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSubscribeReportRolesGrps", Any); }
            set { FieldService.SetFieldValue("PermissionsSubscribeReportRolesGrps", this, value); }
        }

#endregion
    }
}
