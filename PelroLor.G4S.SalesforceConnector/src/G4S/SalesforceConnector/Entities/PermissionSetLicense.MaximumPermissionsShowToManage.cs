/*
 * Exposes a set of nullable boolean flags on PermissionSetLicense, each named
 * MaximumPermissions-something, as properties with no backing field of their own. Every getter
 * asks FieldService.GetBoolFieldValue for the value under a string key equal to the property name,
 * handing it this.Any. Every setter hands the same key, the entity itself and the new value to
 * FieldService.SetFieldValue. The values therefore live wherever those calls keep them, and any
 * other code using the same keys sees them too. Nothing in these properties requires the calls to
 * come in a particular order.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSetLicense : EntityBase {
        
        /// <summary>
        /// Nullable gives three states, true, false and null, so callers have to decide what null
        /// means to them; the property adds no default of its own and turns nothing into false.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsShowCompanyNameAsUserBadge {
            // No value is cached on the instance: each read goes back to FieldService, so two
            // reads can differ if the same key is written in between, through this property or
            // through a direct SetFieldValue call.
            get {
                // The string literal, not the property name, ties this getter to a stored field;
                // renaming the property leaves reads unchanged, but editing the literal makes the
                // getter look up a different field.
                return FieldService.GetBoolFieldValue("MaximumPermissionsShowCompanyNameAsUserBadge", this.Any);
            }
            // The setter does no checking or converting of its own, so whatever arrives, null
            // included, goes to SetFieldValue as it is.
            set {
                // The getter passes this.Any while the setter passes the whole entity; the key
                // here must stay identical to the getter's, or a value written through the
                // property is not the one read back.
                FieldService.SetFieldValue("MaximumPermissionsShowCompanyNameAsUserBadge", this, value);
            }
        }
        
        /// <summary>
        /// Each remaining property follows the same get and set pattern as the one above and
        /// differs only in its name and key, so a change to how these flags are read or written has
        /// to be repeated in every block.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsAccessCMC {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsAccessCMC", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsAccessCMC", this, value);
            }
        }
        
        /// <summary>
        /// Worked trace: license.MaximumPermissionsViewHealthCheck = true calls
        /// SetFieldValue("MaximumPermissionsViewHealthCheck", license, true), and a later read of
        /// the same property calls GetBoolFieldValue("MaximumPermissionsViewHealthCheck",
        /// license.Any).
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsViewHealthCheck {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewHealthCheck", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewHealthCheck", this, value);
            }
        }
        
        /// <summary>
        /// Uses its own key, separate from the view flag above, so setting one of the pair leaves
        /// the other as it was; nothing here keeps the two consistent with each other.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsManageHealthCheck {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageHealthCheck", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageHealthCheck", this, value);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of both the property name and the key, so it has to be kept
        /// in both literals when this block is copied or edited.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsPackaging2 {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsPackaging2", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsPackaging2", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageCertificates {
            get {
                // The result of GetBoolFieldValue is returned straight away with no try or catch,
                // so any exception thrown while reading reaches the caller of this getter.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageCertificates", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageCertificates", this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;global::System.Boolean&gt; is the same type as bool?; the global:: prefix
        /// makes System resolve from the root namespace even if a namespace named System were
        /// nested under the enclosing one.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsCreateReportInLightning {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCreateReportInLightning", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCreateReportInLightning", this, value);
            }
        }
        
        /// <summary>
        /// With a null value, license.MaximumPermissionsPreventClassicExperience == true evaluates
        /// to false, and so does the same comparison with == false. Code that tests only one of
        /// them can treat an unset flag as the opposite state.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsPreventClassicExperience {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsPreventClassicExperience", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsPreventClassicExperience", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsHideReadByList {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsHideReadByList", this.Any);
            }
            set {
                // The literal is repeated in the getter and setter rather than shared through a
                // constant, so a typo in just one of the two splits reads and writes across
                // different keys.
                FieldService.SetFieldValue("MaximumPermissionsHideReadByList", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsListEmailSend {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsListEmailSend", this.Any);
            }
            set {
                // In an object initializer such as new PermissionSetLicense {
                // MaximumPermissionsListEmailSend = true, MaximumPermissionsFeedPinning = false },
                // each assignment runs its own SetFieldValue call, in the order written.
                FieldService.SetFieldValue("MaximumPermissionsListEmailSend", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsFeedPinning {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsFeedPinning", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsFeedPinning", this, value);
            }
        }
        
        /// <summary>
        /// PermissionSetLicense is partial, so these members join the rest of the class at compile
        /// time; a property name added here must be unique across every part of the class, or the
        /// build fails.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsChangeDashboardColors {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsChangeDashboardColors", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsChangeDashboardColors", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageRecommendationStrategies {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageRecommendationStrategies", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageRecommendationStrategies", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManagePropositions {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManagePropositions", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManagePropositions", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsCloseConversations {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCloseConversations", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCloseConversations", this, value);
            }
        }
        
        /// <summary>
        /// This key differs from the dashboard key just below by a single word, so when copying
        /// either block, check that both of its literals name the right field.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeReportRolesGrps {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeReportRolesGrps", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeReportRolesGrps", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeDashboardRolesGrps {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeDashboardRolesGrps", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeDashboardRolesGrps", this, value);
            }
        }
        
        /// <summary>
        /// Reading a flag that was never set on this instance still goes through GetBoolFieldValue,
        /// so its result depends only on what this.Any holds and on how that call treats an absent
        /// key.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsUseWebLink {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseWebLink", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsUseWebLink", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsHasUnlimitedNBAExecutions {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsHasUnlimitedNBAExecutions", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsHasUnlimitedNBAExecutions", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsViewOnlyEmbeddedAppUser {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewOnlyEmbeddedAppUser", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewOnlyEmbeddedAppUser", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsViewAllActivities {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewAllActivities", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewAllActivities", this, value);
            }
        }
        
        /// <summary>
        /// Twin of the dashboard key further down that also ends in ToOtherUsers; the two differ
        /// only by Report and Dashboard, and they are stored under separate keys.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeReportToOtherUsers", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeReportToOtherUsers", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsLightningConsoleAllowedForUser {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsLightningConsoleAllowedForUser", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsLightningConsoleAllowedForUser", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeReportsRunAsUser", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeReportsRunAsUser", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeToLightningDashboards", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeToLightningDashboards", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSubscribeDashboardToOtherUsers", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSubscribeDashboardToOtherUsers", this, value);
            }
        }
        
        /// <summary>
        /// Shares its prefix with the key ending in Folder further down, so the two are easy to
        /// swap; each name has to match its own literal exactly.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsCreateLtngTempInPub {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCreateLtngTempInPub", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCreateLtngTempInPub", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsAppointmentBookingUserAccess {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsAppointmentBookingUserAccess", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsAppointmentBookingUserAccess", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsTransactionalEmailSend {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsTransactionalEmailSend", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsTransactionalEmailSend", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsViewPrivateStaticResources {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewPrivateStaticResources", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewPrivateStaticResources", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsCreateLtngTempFolder {
            // A getter and setter with matching keys read and write one field. Setting
            // CreateLtngTempFolder to true does nothing to CreateLtngTempInPub in this code.
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCreateLtngTempFolder", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCreateLtngTempFolder", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsApexRestServices {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsApexRestServices", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsApexRestServices", this, value);
            }
        }
        
        /// <summary>
        /// The configure flag and the agent flag below are independent keys; code that needs both
        /// granted has to set both properties.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsConfigureLiveMessage {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsConfigureLiveMessage", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsConfigureLiveMessage", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsLiveMessageAgent {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsLiveMessageAgent", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsLiveMessageAgent", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsEnableCommunityAppLauncher {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsEnableCommunityAppLauncher", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsEnableCommunityAppLauncher", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsGiveRecognitionBadge {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsGiveRecognitionBadge", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsGiveRecognitionBadge", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsLightningSchedulerUserAccess {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsLightningSchedulerUserAccess", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsLightningSchedulerUserAccess", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsUseMySearch {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseMySearch", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsUseMySearch", this, value);
            }
        }
        
        /// <summary>
        /// The name is used exactly as it stands, number included, both as the member name and as
        /// the key.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsLtngPromoReserved01UserPerm {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsLtngPromoReserved01UserPerm", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsLtngPromoReserved01UserPerm", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageSubscriptions {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageSubscriptions", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageSubscriptions", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsWaveManagePrivateAssetsUser {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsWaveManagePrivateAssetsUser", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsWaveManagePrivateAssetsUser", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsCanEditDataPrepRecipe {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCanEditDataPrepRecipe", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCanEditDataPrepRecipe", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsAddAnalyticsRemoteConnections {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsAddAnalyticsRemoteConnections", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsAddAnalyticsRemoteConnections", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageSurveys {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageSurveys", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageSurveys", this, value);
            }
        }
        
        /// <summary>
        /// To read a flag as plain bool, a caller has to choose how to handle null, for example
        /// license.MaximumPermissionsUseAssistantDialog ?? false, which yields false both for null
        /// and for a stored false.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsUseAssistantDialog {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseAssistantDialog", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsUseAssistantDialog", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsUseQuerySuggestions {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseQuerySuggestions", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsUseQuerySuggestions", this, value);
            }
        }
        
        /// <summary>
        /// Negation keeps null: if this getter returns null,
        /// !license.MaximumPermissionsRecordVisibilityAPI is also null, so a toggle written as x =
        /// !x passes null back to SetFieldValue.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsRecordVisibilityAPI {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsRecordVisibilityAPI", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsRecordVisibilityAPI", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsViewRoles {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewRoles", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewRoles", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsCanManageMaps {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCanManageMaps", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCanManageMaps", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsLMOutboundMessagingUserPerm {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsLMOutboundMessagingUserPerm", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsLMOutboundMessagingUserPerm", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsModifyDataClassification {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsModifyDataClassification", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsModifyDataClassification", this, value);
            }
        }
        
        /// <summary>
        /// Assigning null here does not throw in this setter; whatever SetFieldValue does with a
        /// null for this key decides the outcome.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsPrivacyDataAccess {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsPrivacyDataAccess", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsPrivacyDataAccess", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsQueryAllFiles {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsQueryAllFiles", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsQueryAllFiles", this, value);
            }
        }
        
        /// <summary>
        /// Each get and each set is a separate call into FieldService, so reading one flag and
        /// writing another do not happen as a single step together.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsModifyMetadata {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsModifyMetadata", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsModifyMetadata", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageCMS {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageCMS", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageCMS", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsSandboxTestingInCommunityApp {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsSandboxTestingInCommunityApp", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsSandboxTestingInCommunityApp", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsCanEditPrompts {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsCanEditPrompts", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsCanEditPrompts", this, value);
            }
        }
        
        /// <summary>
        /// Adding a flag to this file means copying one block and changing three things together:
        /// the property name, the getter literal and the setter literal.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsViewUserPII {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewUserPII", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewUserPII", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageHubConnections {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageHubConnections", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsManageHubConnections", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsB2BMarketingAnalyticsUser {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsB2BMarketingAnalyticsUser", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsB2BMarketingAnalyticsUser", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsTraceXdsQueries {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsTraceXdsQueries", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsTraceXdsQueries", this, value);
            }
        }
        
        /// <summary>
        /// This view flag and the manage flag below use separate keys, so granting manage does not
        /// set view in this code.
        /// </summary>
        public Nullable<global::System.Boolean> MaximumPermissionsViewSecurityCommandCenter {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewSecurityCommandCenter", this.Any);
            }
            set {
                FieldService.SetFieldValue("MaximumPermissionsViewSecurityCommandCenter", this, value);
            }
        }
        
        public Nullable<global::System.Boolean> MaximumPermissionsManageSecurityCommandCenter {
            get {
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageSecurityCommandCenter", this.Any);
            }
            set {
                // Like every setter in this file, the last one sends the entity itself rather than
                // this.Any. Code that relies on reads and writes meeting the same data depends on
                // FieldService linking the two.
                FieldService.SetFieldValue("MaximumPermissionsManageSecurityCommandCenter", this, value);
            }
        }
    }
}
