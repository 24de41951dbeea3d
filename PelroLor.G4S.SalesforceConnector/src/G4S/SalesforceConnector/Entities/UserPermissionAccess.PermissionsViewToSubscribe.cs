/*
 * Exposes a block of nullable boolean permission flags on UserPermissionAccess, one property per
 * field, and none of them keeps any state of its own. Each getter passes a literal field name and
 * the entity's Any member to FieldService.GetBoolFieldValue. Each setter passes the same name, the
 * entity itself and the new value to FieldService.SetFieldValue. So reads take Any while writes
 * take the whole object, and every access goes back through FieldService with no caching here.
 * Each property is independent: no getter or setter here reads or changes another property.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserPermissionAccess : EntityBase
    {
        
        /// <summary>
        /// The string literal is the lookup key for this field. It matches the property name in
        /// every property of this block, so renaming a property without changing its literal would
        /// split the two apart.
        /// </summary>
        public Nullable<bool> PermissionsViewPlatformEvents {
            get {
                // Nothing is cached, so each get calls GetBoolFieldValue again. A caller that
                // tests the flag many times in a loop can read it once into a local.
                return FieldService.GetBoolFieldValue("PermissionsViewPlatformEvents", Any);
            }
            set {
                // The setter hands over this rather than Any, so FieldService gets the whole
                // entity to write into. value may be null as well as true or false.
                FieldService.SetFieldValue("PermissionsViewPlatformEvents", this, value);
            }
        }
        
        /// <summary>
        /// Because the type is Nullable&lt;bool&gt;, callers must decide what a null result means.
        /// For example, GetValueOrDefault() turns null into false, while == true treats null and
        /// false alike.
        /// </summary>
        public Nullable<bool> PermissionsManageCustomPermissions {
            get {
                // Same read path as above: the key string and Any go to FieldService, and its
                // result is returned unchanged.
                return FieldService.GetBoolFieldValue("PermissionsManageCustomPermissions", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageCustomPermissions", this, value);
            }
        }
        
        /// <summary>
        /// The key is PermissionsCanVerifyComment; any typo in this literal would make the getter
        /// and setter address a different field name.
        /// </summary>
        public Nullable<bool> PermissionsCanVerifyComment {
            get {
                return FieldService.GetBoolFieldValue("PermissionsCanVerifyComment", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsCanVerifyComment", this, value);
            }
        }
        
        /// <summary>
        /// Reads and writes go through separate FieldService methods, so each accessor must keep
        /// the identical key string for a write to be seen by a later read.
        /// </summary>
        public Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageUnlistedGroups", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageUnlistedGroups", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsStdAutomaticActivityCapture and PermissionsAutomaticActivityCapture further
        /// down use different keys. Setting one here leaves the other untouched.
        /// </summary>
        public Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return FieldService.GetBoolFieldValue("PermissionsStdAutomaticActivityCapture", Any);
            }
            // Assigning null passes null straight to SetFieldValue; no check in this setter turns
            // it into false.
            set {
                FieldService.SetFieldValue("PermissionsStdAutomaticActivityCapture", this, value);
            }
        }
        
        /// <summary>
        /// This is the first of several properties whose keys begin with PermissionsInsights. Each
        /// one is read and written independently, with no grouping logic in this class.
        /// </summary>
        public Nullable<bool> PermissionsInsightsAppDashboardEditor {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsAppDashboardEditor", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsAppDashboardEditor", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsManageTwoFactor and PermissionsDelegatedTwoFactor are separate fields here.
        /// Nothing in these accessors keeps them consistent with each other.
        /// </summary>
        public Nullable<bool> PermissionsManageTwoFactor {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageTwoFactor", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageTwoFactor", this, value);
            }
        }
        
        /// <summary>
        /// Same delegation pattern: the get side reads with Any, and the set side writes with this.
        /// </summary>
        public Nullable<bool> PermissionsInsightsAppUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsAppUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsAppUser", this, value);
            }
        }
        
        /// <summary>
        /// Setting PermissionsInsightsAppAdmin does not set PermissionsInsightsAppUser or any other
        /// Insights flag; a caller that wants both must assign each one.
        /// </summary>
        public Nullable<bool> PermissionsInsightsAppAdmin {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsAppAdmin", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsAppAdmin", this, value);
            }
        }
        
        /// <summary>
        /// The key string PermissionsInsightsAppEltEditor is used as it stands; keep its exact
        /// casing in both accessors.
        /// </summary>
        public Nullable<bool> PermissionsInsightsAppEltEditor {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsAppEltEditor", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsAppEltEditor", this, value);
            }
        }
        
        /// <summary>
        /// Reading this property twice may give different results if SetFieldValue was called
        /// between the reads, because no value is held in this class.
        /// </summary>
        public Nullable<bool> PermissionsInsightsAppUploadUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsAppUploadUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsAppUploadUser", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsInsightsCreateApplication.
        /// </summary>
        public Nullable<bool> PermissionsInsightsCreateApplication {
            get {
                return FieldService.GetBoolFieldValue("PermissionsInsightsCreateApplication", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsInsightsCreateApplication", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsLightningExperienceUser is independent of PermissionsPreventClassicExperience
        /// and PermissionsLightningConsoleAllowedForUser below; no accessor here relates them.
        /// </summary>
        public Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsLightningExperienceUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsLightningExperienceUser", this, value);
            }
        }
        
        /// <summary>
        /// The getter returns whatever GetBoolFieldValue yields for this key, including null.
        /// </summary>
        public Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return FieldService.GetBoolFieldValue("PermissionsViewDataLeakageEvents", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsViewDataLeakageEvents", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsConfigCustomRecs; the literal, not the property name, is what
        /// FieldService sees.
        /// </summary>
        public Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return FieldService.GetBoolFieldValue("PermissionsConfigCustomRecs", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsConfigCustomRecs", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsSubmitMacrosAllowed and PermissionsBulkMacrosAllowed are separate keys with
        /// separate accessors.
        /// </summary>
        public Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubmitMacrosAllowed", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubmitMacrosAllowed", this, value);
            }
        }
        
        /// <summary>
        /// Same delegation: the setter sends this and value, and the getter sends Any.
        /// </summary>
        public Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return FieldService.GetBoolFieldValue("PermissionsBulkMacrosAllowed", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsBulkMacrosAllowed", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsShareInternalArticles.
        /// </summary>
        public Nullable<bool> PermissionsShareInternalArticles {
            get {
                return FieldService.GetBoolFieldValue("PermissionsShareInternalArticles", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsShareInternalArticles", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsManageSessionPermissionSets; read and written like every other
        /// property in the block.
        /// </summary>
        public Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageSessionPermissionSets", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageSessionPermissionSets", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsManageTemplatedApp and PermissionsUseTemplatedApp are distinct fields;
        /// neither accessor touches the other.
        /// </summary>
        public Nullable<bool> PermissionsManageTemplatedApp {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageTemplatedApp", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageTemplatedApp", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsUseTemplatedApp.
        /// </summary>
        public Nullable<bool> PermissionsUseTemplatedApp {
            get {
                return FieldService.GetBoolFieldValue("PermissionsUseTemplatedApp", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsUseTemplatedApp", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsSendAnnouncementEmails.
        /// </summary>
        public Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSendAnnouncementEmails", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSendAnnouncementEmails", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsChatterEditOwnPost and PermissionsChatterEditOwnRecordPost differ only by the
        /// word Record in their keys. Check the literal carefully when editing either one.
        /// </summary>
        public Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return FieldService.GetBoolFieldValue("PermissionsChatterEditOwnPost", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsChatterEditOwnPost", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsChatterEditOwnRecordPost; its getter and setter use the same
        /// literal.
        /// </summary>
        public Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return FieldService.GetBoolFieldValue("PermissionsChatterEditOwnRecordPost", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsChatterEditOwnRecordPost", this, value);
            }
        }
        
        /// <summary>
        /// This is the first of the properties whose keys begin with PermissionsWave. Each one is
        /// still an independent field.
        /// </summary>
        public Nullable<bool> PermissionsWaveTabularDownload {
            get {
                return FieldService.GetBoolFieldValue("PermissionsWaveTabularDownload", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsWaveTabularDownload", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsWaveCommunityUser.
        /// </summary>
        public Nullable<bool> PermissionsWaveCommunityUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsWaveCommunityUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsWaveCommunityUser", this, value);
            }
        }
        
        /// <summary>
        /// This is the unprefixed counterpart of PermissionsStdAutomaticActivityCapture, stored
        /// under its own key.
        /// </summary>
        public Nullable<bool> PermissionsAutomaticActivityCapture {
            get {
                return FieldService.GetBoolFieldValue("PermissionsAutomaticActivityCapture", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsAutomaticActivityCapture", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsImportCustomObjects.
        /// </summary>
        public Nullable<bool> PermissionsImportCustomObjects {
            get {
                return FieldService.GetBoolFieldValue("PermissionsImportCustomObjects", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsImportCustomObjects", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsSalesforceIQInbox, used as it stands.
        /// </summary>
        public Nullable<bool> PermissionsSalesforceIQInbox {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSalesforceIQInbox", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSalesforceIQInbox", this, value);
            }
        }
        
        /// <summary>
        /// Changing this flag does not change PermissionsManageTwoFactor above.
        /// </summary>
        public Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return FieldService.GetBoolFieldValue("PermissionsDelegatedTwoFactor", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsDelegatedTwoFactor", this, value);
            }
        }
        
        /// <summary>
        /// The key PermissionsChatterComposeUiCodesnippet has a lowercase s in Codesnippet. Keep
        /// that casing exactly, since the literal is the lookup key.
        /// </summary>
        public Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return FieldService.GetBoolFieldValue("PermissionsChatterComposeUiCodesnippet", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsChatterComposeUiCodesnippet", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsSelectFilesFromSalesforce.
        /// </summary>
        public Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSelectFilesFromSalesforce", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSelectFilesFromSalesforce", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsModerateNetworkUsers; same get and set delegation.
        /// </summary>
        public Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return FieldService.GetBoolFieldValue("PermissionsModerateNetworkUsers", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsModerateNetworkUsers", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsMergeTopics.
        /// </summary>
        public Nullable<bool> PermissionsMergeTopics {
            get {
                return FieldService.GetBoolFieldValue("PermissionsMergeTopics", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsMergeTopics", this, value);
            }
        }
        
        /// <summary>
        /// This key is separate from the other PermissionsSubscribe properties further down; each
        /// subscription flag is set on its own.
        /// </summary>
        public Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningReports", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubscribeToLightningReports", this, value);
            }
        }
        
        /// <summary>
        /// The key PermissionsManagePvtRptsAndDashbds is abbreviated as it stands; write it exactly
        /// so in both accessors.
        /// </summary>
        public Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManagePvtRptsAndDashbds", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManagePvtRptsAndDashbds", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsAllowLightningLogin.
        /// </summary>
        public Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return FieldService.GetBoolFieldValue("PermissionsAllowLightningLogin", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsAllowLightningLogin", this, value);
            }
        }
        
        /// <summary>
        /// The trailing 2 in PermissionsCampaignInfluence2 is part of the key and must be kept.
        /// </summary>
        public Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return FieldService.GetBoolFieldValue("PermissionsCampaignInfluence2", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsCampaignInfluence2", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsViewDataAssessment.
        /// </summary>
        public Nullable<bool> PermissionsViewDataAssessment {
            get {
                return FieldService.GetBoolFieldValue("PermissionsViewDataAssessment", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsViewDataAssessment", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsRemoveDirectMessageMembers and PermissionsAddDirectMessageMembers below are
        /// independent fields.
        /// </summary>
        public Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return FieldService.GetBoolFieldValue("PermissionsRemoveDirectMessageMembers", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsRemoveDirectMessageMembers", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsCanApproveFeedPost.
        /// </summary>
        public Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return FieldService.GetBoolFieldValue("PermissionsCanApproveFeedPost", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsCanApproveFeedPost", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsAddDirectMessageMembers.
        /// </summary>
        public Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return FieldService.GetBoolFieldValue("PermissionsAddDirectMessageMembers", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsAddDirectMessageMembers", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsAllowViewEditConvertedLeads.
        /// </summary>
        public Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return FieldService.GetBoolFieldValue("PermissionsAllowViewEditConvertedLeads", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsAllowViewEditConvertedLeads", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsShowCompanyNameAsUserBadge.
        /// </summary>
        public Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return FieldService.GetBoolFieldValue("PermissionsShowCompanyNameAsUserBadge", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsShowCompanyNameAsUserBadge", this, value);
            }
        }
        
        /// <summary>
        /// The key PermissionsAccessCMC is used as it stands.
        /// </summary>
        public Nullable<bool> PermissionsAccessCMC {
            get {
                return FieldService.GetBoolFieldValue("PermissionsAccessCMC", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsAccessCMC", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsViewHealthCheck and PermissionsManageHealthCheck are separate. Setting the
        /// manage flag does not set the view flag here.
        /// </summary>
        public Nullable<bool> PermissionsViewHealthCheck {
            get {
                return FieldService.GetBoolFieldValue("PermissionsViewHealthCheck", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsViewHealthCheck", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsManageHealthCheck.
        /// </summary>
        public Nullable<bool> PermissionsManageHealthCheck {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageHealthCheck", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageHealthCheck", this, value);
            }
        }
        
        /// <summary>
        /// The trailing 2 in PermissionsPackaging2 belongs to the key.
        /// </summary>
        public Nullable<bool> PermissionsPackaging2 {
            get {
                return FieldService.GetBoolFieldValue("PermissionsPackaging2", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsPackaging2", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsManageCertificates.
        /// </summary>
        public Nullable<bool> PermissionsManageCertificates {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageCertificates", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageCertificates", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsCreateReportInLightning.
        /// </summary>
        public Nullable<bool> PermissionsCreateReportInLightning {
            get {
                return FieldService.GetBoolFieldValue("PermissionsCreateReportInLightning", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsCreateReportInLightning", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsPreventClassicExperience; it is read independently of
        /// PermissionsLightningExperienceUser.
        /// </summary>
        public Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return FieldService.GetBoolFieldValue("PermissionsPreventClassicExperience", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsPreventClassicExperience", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsHideReadByList.
        /// </summary>
        public Nullable<bool> PermissionsHideReadByList {
            get {
                return FieldService.GetBoolFieldValue("PermissionsHideReadByList", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsHideReadByList", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsListEmailSend.
        /// </summary>
        public Nullable<bool> PermissionsListEmailSend {
            get {
                return FieldService.GetBoolFieldValue("PermissionsListEmailSend", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsListEmailSend", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsFeedPinning.
        /// </summary>
        public Nullable<bool> PermissionsFeedPinning {
            get {
                return FieldService.GetBoolFieldValue("PermissionsFeedPinning", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsFeedPinning", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsChangeDashboardColors.
        /// </summary>
        public Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return FieldService.GetBoolFieldValue("PermissionsChangeDashboardColors", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsChangeDashboardColors", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsManageRecommendationStrategies and PermissionsManagePropositions are stored
        /// under separate keys.
        /// </summary>
        public Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManageRecommendationStrategies", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManageRecommendationStrategies", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsManagePropositions.
        /// </summary>
        public Nullable<bool> PermissionsManagePropositions {
            get {
                return FieldService.GetBoolFieldValue("PermissionsManagePropositions", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsManagePropositions", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsCloseConversations.
        /// </summary>
        public Nullable<bool> PermissionsCloseConversations {
            get {
                return FieldService.GetBoolFieldValue("PermissionsCloseConversations", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsCloseConversations", this, value);
            }
        }
        
        /// <summary>
        /// PermissionsSubscribeReportRolesGrps and PermissionsSubscribeDashboardRolesGrps differ in
        /// one word; keep each literal matched to its own property.
        /// </summary>
        public Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubscribeReportRolesGrps", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubscribeReportRolesGrps", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by PermissionsSubscribeDashboardRolesGrps.
        /// </summary>
        public Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardRolesGrps", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubscribeDashboardRolesGrps", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsUseWebLink.
        /// </summary>
        public Nullable<bool> PermissionsUseWebLink {
            get {
                return FieldService.GetBoolFieldValue("PermissionsUseWebLink", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsUseWebLink", this, value);
            }
        }
        
        /// <summary>
        /// The key PermissionsHasUnlimitedNBAExecutions is used as it stands.
        /// </summary>
        public Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            get {
                return FieldService.GetBoolFieldValue("PermissionsHasUnlimitedNBAExecutions", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsHasUnlimitedNBAExecutions", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsViewOnlyEmbeddedAppUser.
        /// </summary>
        public Nullable<bool> PermissionsViewOnlyEmbeddedAppUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsViewOnlyEmbeddedAppUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsViewOnlyEmbeddedAppUser", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsViewAllActivities.
        /// </summary>
        public Nullable<bool> PermissionsViewAllActivities {
            get {
                return FieldService.GetBoolFieldValue("PermissionsViewAllActivities", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsViewAllActivities", this, value);
            }
        }
        
        /// <summary>
        /// This is one of three report-subscription keys near the end of the block, along with
        /// PermissionsSubscribeReportRolesGrps and PermissionsSubscribeReportsRunAsUser. Each has
        /// its own field.
        /// </summary>
        public Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubscribeReportToOtherUsers", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubscribeReportToOtherUsers", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by PermissionsLightningConsoleAllowedForUser.
        /// </summary>
        public Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsLightningConsoleAllowedForUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsLightningConsoleAllowedForUser", this, value);
            }
        }
        
        /// <summary>
        /// This is the last property in the block, and it follows the same pattern: get reads with
        /// Any, and set writes with this and value.
        /// </summary>
        public Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return FieldService.GetBoolFieldValue("PermissionsSubscribeReportsRunAsUser", Any);
            }
            set {
                FieldService.SetFieldValue("PermissionsSubscribeReportsRunAsUser", this, value);
            }
        }
    }
}
