/*
 * Exposes a run of nullable boolean properties on PermissionSetLicense, each mapped through a
 * fixed string key onto a field of the record. Every getter passes its key and the inherited Any
 * member to FieldService.GetBoolFieldValue and returns that result unchanged. Every setter passes
 * the same key, the instance cast to the partner sObject type, and the new value to
 * FieldService.SetFieldValue. No property keeps a backing field, so all values live in what Any
 * and the sObject carry, and FieldService decides how they are parsed and stored. Properties do
 * not depend on one another and may be read or written in any order.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSetLicense : EntityBase
    {
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false. The getter returns
        /// whatever GetBoolFieldValue yields for the key, so callers must handle null rather than
        /// assume false. The same literal appears in get and set, and the two must stay identical,
        /// or a write would go to a different key than the read.
        /// </summary>
        public Nullable<bool> MaximumPermissionsSalesConsole
        {
            // Any is passed as it stands each time the getter runs, so the result reflects the
            // current contents of Any rather than a value held by the property.
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSalesConsole", Any); }
            // The cast to sObject supplies the record object that SetFieldValue is given, and
            // value is forwarded unchanged, null included.
            set { FieldService.SetFieldValue("MaximumPermissionsSalesConsole", (sObject)this, value); }
        }
        /// <summary>
        /// Each key is the field name itself, passed verbatim. Renaming the C# property is harmless
        /// only if the string literal is left as it is, since FieldService sees only the literal.
        /// </summary>
        public Nullable<bool> MaximumPermissionsTwoFactorApi
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsTwoFactorApi", Any); }
            // The setter accepts null at compile time and forwards it like any other value. What
            // null becomes on the record depends on SetFieldValue, not on this class.
            set { FieldService.SetFieldValue("MaximumPermissionsTwoFactorApi", (sObject)this, value); }
        }
        /// <summary>
        /// DeleteTopics, EditTopics, CreateTopics, AssignTopics and, further down, MergeTopics are
        /// separate keys. A setter passes only its own name to SetFieldValue, so setting EditTopics
        /// here passes nothing for CreateTopics.
        /// </summary>
        public Nullable<bool> MaximumPermissionsDeleteTopics
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsDeleteTopics", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsDeleteTopics", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsEditTopics
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditTopics", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsEditTopics", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsCreateTopics
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCreateTopics", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCreateTopics", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsAssignTopics
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAssignTopics", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAssignTopics", (sObject)this, value); }
        }
        /// <summary>
        /// IdentityEnabled and IdentityConnect differ only in their last word. When one accessor is
        /// copied to make another, both literals must be changed, or two properties would read and
        /// write the same field.
        /// </summary>
        public Nullable<bool> MaximumPermissionsIdentityEnabled
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsIdentityEnabled", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsIdentityEnabled", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsIdentityConnect
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsIdentityConnect", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsIdentityConnect", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsAllowViewKnowledge
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAllowViewKnowledge", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAllowViewKnowledge", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsContentWorkspaces
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsContentWorkspaces", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsContentWorkspaces", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageSearchPromotionRules
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageSearchPromotionRules", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageSearchPromotionRules", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsCustomMobileAppsAccess
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCustomMobileAppsAccess", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCustomMobileAppsAccess", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsViewHelpLink
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewHelpLink", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsViewHelpLink", (sObject)this, value); }
        }
        /// <summary>
        /// The lowercase s in Permissionsets is part of the key as written. Since the key is passed
        /// verbatim, any change in spelling or case changes which field FieldService is asked for.
        /// </summary>
        public Nullable<bool> MaximumPermissionsManageProfilesPermissionsets
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageProfilesPermissionsets", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageProfilesPermissionsets", (sObject)this, value); }
        }
        /// <summary>
        /// This key has a capital S in PermissionSets, unlike the previous property. The two keys
        /// differ in more than case, and each is passed exactly as written.
        /// </summary>
        public Nullable<bool> MaximumPermissionsAssignPermissionSets
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAssignPermissionSets", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAssignPermissionSets", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageRoles
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageRoles", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageRoles", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageIpAddresses
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageIpAddresses", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageIpAddresses", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageSharing
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageSharing", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageSharing", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageInternalUsers
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageInternalUsers", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageInternalUsers", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManagePasswordPolicies
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManagePasswordPolicies", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManagePasswordPolicies", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageLoginAccessPolicies
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageLoginAccessPolicies", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageLoginAccessPolicies", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsViewPlatformEvents
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewPlatformEvents", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsViewPlatformEvents", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageCustomPermissions
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageCustomPermissions", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageCustomPermissions", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsCanVerifyComment
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCanVerifyComment", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCanVerifyComment", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageUnlistedGroups
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageUnlistedGroups", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageUnlistedGroups", (sObject)this, value); }
        }
        /// <summary>
        /// This is distinct from MaximumPermissionsAutomaticActivityCapture further down. The Std
        /// prefix belongs to the key, and the two properties share no state beyond both reading
        /// Any.
        /// </summary>
        public Nullable<bool> MaximumPermissionsStdAutomaticActivityCapture
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsStdAutomaticActivityCapture", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsStdAutomaticActivityCapture", (sObject)this, value); }
        }
        /// <summary>
        /// Six Insights properties appear in this stretch, with ManageTwoFactor between them. No
        /// grouping logic exists, so reading all six makes six separate GetBoolFieldValue calls
        /// over the same Any.
        /// </summary>
        public Nullable<bool> MaximumPermissionsInsightsAppDashboardEditor
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsAppDashboardEditor", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsAppDashboardEditor", (sObject)this, value); }
        }
        /// <summary>
        /// TwoFactorApi, this key and DelegatedTwoFactor further down each contain TwoFactor. Each
        /// is read and written on its own, so setting one leaves the others' keys untouched by this
        /// class.
        /// </summary>
        public Nullable<bool> MaximumPermissionsManageTwoFactor
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageTwoFactor", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageTwoFactor", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsInsightsAppUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsAppUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsAppUser", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsInsightsAppAdmin
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsAppAdmin", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsAppAdmin", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsInsightsAppEltEditor
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsAppEltEditor", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsAppEltEditor", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsInsightsAppUploadUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsAppUploadUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsAppUploadUser", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsInsightsCreateApplication
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsInsightsCreateApplication", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsInsightsCreateApplication", (sObject)this, value); }
        }
        /// <summary>
        /// Example of the three states: if GetBoolFieldValue returns null for this key, then
        /// x.MaximumPermissionsLightningExperienceUser == true evaluates to false and ?? false
        /// yields false. Reading .Value instead would throw InvalidOperationException.
        /// </summary>
        public Nullable<bool> MaximumPermissionsLightningExperienceUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsLightningExperienceUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsLightningExperienceUser", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsViewDataLeakageEvents
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewDataLeakageEvents", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsViewDataLeakageEvents", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsConfigCustomRecs
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsConfigCustomRecs", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsConfigCustomRecs", (sObject)this, value); }
        }
        /// <summary>
        /// SubmitMacrosAllowed and BulkMacrosAllowed end in Allowed, unlike most keys here. The
        /// suffix is part of the string passed to FieldService and must not be trimmed to match the
        /// other names.
        /// </summary>
        public Nullable<bool> MaximumPermissionsSubmitMacrosAllowed
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSubmitMacrosAllowed", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsSubmitMacrosAllowed", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsBulkMacrosAllowed
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsBulkMacrosAllowed", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsBulkMacrosAllowed", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsShareInternalArticles
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsShareInternalArticles", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsShareInternalArticles", (sObject)this, value); }
        }
        /// <summary>
        /// ManageSessionPermissionSets, ManageTemplatedApp and UseTemplatedApp are three unrelated
        /// keys. ManageTemplatedApp and UseTemplatedApp differ only in the verb, so both literals
        /// need checking when either is edited.
        /// </summary>
        public Nullable<bool> MaximumPermissionsManageSessionPermissionSets
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageSessionPermissionSets", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageSessionPermissionSets", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsManageTemplatedApp
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageTemplatedApp", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageTemplatedApp", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsUseTemplatedApp
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsUseTemplatedApp", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsUseTemplatedApp", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsSendAnnouncementEmails
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSendAnnouncementEmails", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsSendAnnouncementEmails", (sObject)this, value); }
        }
        /// <summary>
        /// ChatterEditOwnPost and ChatterEditOwnRecordPost are different keys. Each setter forwards
        /// only its own name, so assigning one does not assign the other.
        /// </summary>
        public Nullable<bool> MaximumPermissionsChatterEditOwnPost
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterEditOwnPost", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsChatterEditOwnPost", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterEditOwnRecordPost", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsChatterEditOwnRecordPost", (sObject)this, value); }
        }
        /// <summary>
        /// The two Wave keys follow the same get and set pattern. As elsewhere, a null from
        /// GetBoolFieldValue reaches the caller unchanged.
        /// </summary>
        public Nullable<bool> MaximumPermissionsWaveTabularDownload
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsWaveTabularDownload", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsWaveTabularDownload", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsWaveCommunityUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsWaveCommunityUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsWaveCommunityUser", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsAutomaticActivityCapture
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAutomaticActivityCapture", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAutomaticActivityCapture", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsImportCustomObjects
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsImportCustomObjects", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsImportCustomObjects", (sObject)this, value); }
        }
        /// <summary>
        /// The uppercase IQ in this key is passed verbatim, like every other key in the class.
        /// </summary>
        public Nullable<bool> MaximumPermissionsSalesforceIQInbox
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSalesforceIQInbox", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsSalesforceIQInbox", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsDelegatedTwoFactor
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsDelegatedTwoFactor", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsDelegatedTwoFactor", (sObject)this, value); }
        }
        /// <summary>
        /// The lowercase snippet at the end of this key is part of the literal and must keep that
        /// case.
        /// </summary>
        public Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterComposeUiCodesnippet", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsChatterComposeUiCodesnippet", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsSelectFilesFromSalesforce
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSelectFilesFromSalesforce", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsSelectFilesFromSalesforce", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsModerateNetworkUsers
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsModerateNetworkUsers", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsModerateNetworkUsers", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsMergeTopics
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsMergeTopics", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsMergeTopics", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsSubscribeToLightningReports
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeToLightningReports", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsSubscribeToLightningReports", (sObject)this, value); }
        }
        /// <summary>
        /// The abbreviations Pvt, Rpts and Dashbds are the key exactly as written. Expanding them
        /// in the literal would change the field FieldService is asked to read or write.
        /// </summary>
        public Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManagePvtRptsAndDashbds", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManagePvtRptsAndDashbds", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsAllowLightningLogin
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAllowLightningLogin", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAllowLightningLogin", (sObject)this, value); }
        }
        /// <summary>
        /// The trailing 2 is part of the key. Without it the literal would name a different field
        /// from the one this property targets.
        /// </summary>
        public Nullable<bool> MaximumPermissionsCampaignInfluence2
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCampaignInfluence2", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCampaignInfluence2", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsViewDataAssessment
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewDataAssessment", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsViewDataAssessment", (sObject)this, value); }
        }
        /// <summary>
        /// RemoveDirectMessageMembers and AddDirectMessageMembers, further down, are separate keys.
        /// Setting one forwards nothing for the other.
        /// </summary>
        public Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsRemoveDirectMessageMembers", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsRemoveDirectMessageMembers", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsCanApproveFeedPost
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCanApproveFeedPost", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCanApproveFeedPost", (sObject)this, value); }
        }
        public Nullable<bool> MaximumPermissionsAddDirectMessageMembers
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAddDirectMessageMembers", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAddDirectMessageMembers", (sObject)this, value); }
        }
        /// <summary>
        /// Setting this to false forwards false, not null, to SetFieldValue. The getter reads Any
        /// rather than the value just passed in, so a later read returns false only if
        /// FieldService's write is visible through Any.
        /// </summary>
        public Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAllowViewEditConvertedLeads", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAllowViewEditConvertedLeads", (sObject)this, value); }
        }
    }
}
