/*
 * Gives UserPermissionAccess a set of nullable yes/no permission flags. No class field backs them:
 * each is a named entry that FieldService reads and writes. Every getter passes its field key and
 * the entity's Any member to GetBoolFieldValue. Every setter passes the same key, the entity
 * itself and the new value to SetFieldValue. No property keeps its own state, so a read after a
 * write shows whatever that service stored, and the properties need no call order among them.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Field = PelroLor.G4S.SalesforceConnector.Services.FieldService;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserPermissionAccess : EntityBase
    {
        /// <summary>
        /// Every property here follows one pattern: both accessors name a single field key, and
        /// that string, not the C# property name, decides which entry is read or written. The key
        /// is a literal rather than nameof, so renaming the property leaves the key as it was, and
        /// editing the string points both accessors at another entry.
        /// </summary>
        public bool? PermissionsContentAdministrator
        {
            // The getter goes through Any on each call and keeps no cached copy, so the result
            // follows whatever the entity holds at that moment. The bool? return type allows null,
            // so callers must be ready for it rather than assume true or false.
            get => Field.GetBoolFieldValue("PermissionsContentAdministrator", Any);
            // The setter hands over the entity itself rather than Any, so any change FieldService
            // makes is reached through this object. The value is passed as given, null included,
            // with no check or conversion at this level.
            set => Field.SetFieldValue("PermissionsContentAdministrator", this, value);
        }

        /// <summary>
        /// The key appears twice, once in each accessor. Both copies must stay identical, or a
        /// value set through this property would not be the one read back through it.
        /// </summary>
        public bool? PermissionsCreateWorkspaces
        {
            get => Field.GetBoolFieldValue("PermissionsCreateWorkspaces", Any);
            set => Field.SetFieldValue("PermissionsCreateWorkspaces", this, value);
        }

        /// <summary>
        /// ManageContentPermissions, ManageContentProperties and ManageContentTypes are three
        /// separate keys. Setting one leaves the others untouched, because each setter names only
        /// its own field.
        /// </summary>
        public bool? PermissionsManageContentPermissions
        {
            get => Field.GetBoolFieldValue("PermissionsManageContentPermissions", Any);
            set => Field.SetFieldValue("PermissionsManageContentPermissions", this, value);
        }

        public bool? PermissionsManageContentProperties
        {
            get => Field.GetBoolFieldValue("PermissionsManageContentProperties", Any);
            set => Field.SetFieldValue("PermissionsManageContentProperties", this, value);
        }

        public bool? PermissionsManageContentTypes
        {
            get => Field.GetBoolFieldValue("PermissionsManageContentTypes", Any);
            set => Field.SetFieldValue("PermissionsManageContentTypes", this, value);
        }

        public bool? PermissionsManageExchangeConfig
        {
            get => Field.GetBoolFieldValue("PermissionsManageExchangeConfig", Any);
            set => Field.SetFieldValue("PermissionsManageExchangeConfig", this, value);
        }

        /// <summary>
        /// Example: after PermissionsManageAnalyticSnapshots = true, a read calls
        /// GetBoolFieldValue("PermissionsManageAnalyticSnapshots", Any). It returns whatever
        /// FieldService stored for that key, since nothing in this class remembers the true.
        /// </summary>
        public bool? PermissionsManageAnalyticSnapshots
        {
            get => Field.GetBoolFieldValue("PermissionsManageAnalyticSnapshots", Any);
            set => Field.SetFieldValue("PermissionsManageAnalyticSnapshots", this, value);
        }

        /// <summary>
        /// The flags are independent of each other here. Setting PermissionsScheduleReports does
        /// not read or change any of the report or dashboard flags further down; each pairing
        /// between them, if any, lies outside these accessors.
        /// </summary>
        public bool? PermissionsScheduleReports
        {
            get => Field.GetBoolFieldValue("PermissionsScheduleReports", Any);
            set => Field.SetFieldValue("PermissionsScheduleReports", this, value);
        }

        public bool? PermissionsManageBusinessHourHolidays
        {
            get => Field.GetBoolFieldValue("PermissionsManageBusinessHourHolidays", Any);
            set => Field.SetFieldValue("PermissionsManageBusinessHourHolidays", this, value);
        }

        public bool? PermissionsManageEntitlements
        {
            get => Field.GetBoolFieldValue("PermissionsManageEntitlements", Any);
            set => Field.SetFieldValue("PermissionsManageEntitlements", this, value);
        }

        public bool? PermissionsManageDynamicDashboards
        {
            get => Field.GetBoolFieldValue("PermissionsManageDynamicDashboards", Any);
            set => Field.SetFieldValue("PermissionsManageDynamicDashboards", this, value);
        }

        public bool? PermissionsCustomSidebarOnAllPages
        {
            get => Field.GetBoolFieldValue("PermissionsCustomSidebarOnAllPages", Any);
            set => Field.SetFieldValue("PermissionsCustomSidebarOnAllPages", this, value);
        }

        public bool? PermissionsManageInteraction
        {
            get => Field.GetBoolFieldValue("PermissionsManageInteraction", Any);
            set => Field.SetFieldValue("PermissionsManageInteraction", this, value);
        }

        public bool? PermissionsViewMyTeamsDashboards
        {
            get => Field.GetBoolFieldValue("PermissionsViewMyTeamsDashboards", Any);
            set => Field.SetFieldValue("PermissionsViewMyTeamsDashboards", this, value);
        }

        public bool? PermissionsModerateChatter
        {
            get => Field.GetBoolFieldValue("PermissionsModerateChatter", Any);
            set => Field.SetFieldValue("PermissionsModerateChatter", this, value);
        }

        /// <summary>
        /// Example: PermissionsResetPasswords = null calls
        /// SetFieldValue("PermissionsResetPasswords", this, null). What a null does to the stored
        /// entry is decided inside FieldService, not by this property.
        /// </summary>
        public bool? PermissionsResetPasswords
        {
            get => Field.GetBoolFieldValue("PermissionsResetPasswords", Any);
            set => Field.SetFieldValue("PermissionsResetPasswords", this, value);
        }

        /// <summary>
        /// The key is used as it stands and passed through unchanged. The property name and key
        /// match character for character, and that match must be kept if either is edited.
        /// </summary>
        public bool? PermissionsFlowUFLRequired
        {
            get => Field.GetBoolFieldValue("PermissionsFlowUFLRequired", Any);
            set => Field.SetFieldValue("PermissionsFlowUFLRequired", this, value);
        }

        public bool? PermissionsCanInsertFeedSystemFields
        {
            get => Field.GetBoolFieldValue("PermissionsCanInsertFeedSystemFields", Any);
            set => Field.SetFieldValue("PermissionsCanInsertFeedSystemFields", this, value);
        }

        public bool? PermissionsActivitiesAccess
        {
            get => Field.GetBoolFieldValue("PermissionsActivitiesAccess", Any);
            set => Field.SetFieldValue("PermissionsActivitiesAccess", this, value);
        }

        public bool? PermissionsManageKnowledgeImportExport
        {
            get => Field.GetBoolFieldValue("PermissionsManageKnowledgeImportExport", Any);
            set => Field.SetFieldValue("PermissionsManageKnowledgeImportExport", this, value);
        }

        public bool? PermissionsEmailTemplateManagement
        {
            get => Field.GetBoolFieldValue("PermissionsEmailTemplateManagement", Any);
            set => Field.SetFieldValue("PermissionsEmailTemplateManagement", this, value);
        }

        public bool? PermissionsEmailAdministration
        {
            get => Field.GetBoolFieldValue("PermissionsEmailAdministration", Any);
            set => Field.SetFieldValue("PermissionsEmailAdministration", this, value);
        }

        public bool? PermissionsManageChatterMessages
        {
            get => Field.GetBoolFieldValue("PermissionsManageChatterMessages", Any);
            set => Field.SetFieldValue("PermissionsManageChatterMessages", this, value);
        }

        /// <summary>
        /// As with every key here, this one goes to FieldService exactly as written. Any change to
        /// the letters, including their casing, changes the entry addressed.
        /// </summary>
        public bool? PermissionsAllowEmailIC
        {
            get => Field.GetBoolFieldValue("PermissionsAllowEmailIC", Any);
            set => Field.SetFieldValue("PermissionsAllowEmailIC", this, value);
        }

        public bool? PermissionsChatterFileLink
        {
            get => Field.GetBoolFieldValue("PermissionsChatterFileLink", Any);
            set => Field.SetFieldValue("PermissionsChatterFileLink", this, value);
        }

        /// <summary>
        /// PermissionsForceTwoFactor and PermissionsTwoFactorApi are separate keys. Setting one
        /// through these accessors does not touch the other.
        /// </summary>
        public bool? PermissionsForceTwoFactor
        {
            get => Field.GetBoolFieldValue("PermissionsForceTwoFactor", Any);
            set => Field.SetFieldValue("PermissionsForceTwoFactor", this, value);
        }

        public bool? PermissionsViewEventLogFiles
        {
            get => Field.GetBoolFieldValue("PermissionsViewEventLogFiles", Any);
            set => Field.SetFieldValue("PermissionsViewEventLogFiles", this, value);
        }

        public bool? PermissionsManageNetworks
        {
            get => Field.GetBoolFieldValue("PermissionsManageNetworks", Any);
            set => Field.SetFieldValue("PermissionsManageNetworks", this, value);
        }

        public bool? PermissionsManageAuthProviders
        {
            get => Field.GetBoolFieldValue("PermissionsManageAuthProviders", Any);
            set => Field.SetFieldValue("PermissionsManageAuthProviders", this, value);
        }

        /// <summary>
        /// PermissionsRunFlow and PermissionsFlowUFLRequired each name their own entry. Reading one
        /// never consults the other.
        /// </summary>
        public bool? PermissionsRunFlow
        {
            get => Field.GetBoolFieldValue("PermissionsRunFlow", Any);
            set => Field.SetFieldValue("PermissionsRunFlow", this, value);
        }

        /// <summary>
        /// The dashboard flags from here to PermissionsEditMyDashboards each keep their own key.
        /// Nothing in these accessors enforces a combination, such as one flag needing another.
        /// </summary>
        public bool? PermissionsCreateCustomizeDashboards
        {
            get => Field.GetBoolFieldValue("PermissionsCreateCustomizeDashboards", Any);
            set => Field.SetFieldValue("PermissionsCreateCustomizeDashboards", this, value);
        }

        public bool? PermissionsCreateDashboardFolders
        {
            get => Field.GetBoolFieldValue("PermissionsCreateDashboardFolders", Any);
            set => Field.SetFieldValue("PermissionsCreateDashboardFolders", this, value);
        }

        public bool? PermissionsViewPublicDashboards
        {
            get => Field.GetBoolFieldValue("PermissionsViewPublicDashboards", Any);
            set => Field.SetFieldValue("PermissionsViewPublicDashboards", this, value);
        }

        /// <summary>
        /// The key uses the shortened form exactly as in the property name. Because get and set
        /// each repeat it, an edit to only one copy would split reads from writes.
        /// </summary>
        public bool? PermissionsManageDashbdsInPubFolders
        {
            get => Field.GetBoolFieldValue("PermissionsManageDashbdsInPubFolders", Any);
            set => Field.SetFieldValue("PermissionsManageDashbdsInPubFolders", this, value);
        }

        public bool? PermissionsCreateCustomizeReports
        {
            get => Field.GetBoolFieldValue("PermissionsCreateCustomizeReports", Any);
            set => Field.SetFieldValue("PermissionsCreateCustomizeReports", this, value);
        }

        public bool? PermissionsCreateReportFolders
        {
            get => Field.GetBoolFieldValue("PermissionsCreateReportFolders", Any);
            set => Field.SetFieldValue("PermissionsCreateReportFolders", this, value);
        }

        public bool? PermissionsViewPublicReports
        {
            get => Field.GetBoolFieldValue("PermissionsViewPublicReports", Any);
            set => Field.SetFieldValue("PermissionsViewPublicReports", this, value);
        }

        public bool? PermissionsManageReportsInPubFolders
        {
            get => Field.GetBoolFieldValue("PermissionsManageReportsInPubFolders", Any);
            set => Field.SetFieldValue("PermissionsManageReportsInPubFolders", this, value);
        }

        public bool? PermissionsEditMyDashboards
        {
            get => Field.GetBoolFieldValue("PermissionsEditMyDashboards", Any);
            set => Field.SetFieldValue("PermissionsEditMyDashboards", this, value);
        }

        public bool? PermissionsEditMyReports
        {
            get => Field.GetBoolFieldValue("PermissionsEditMyReports", Any);
            set => Field.SetFieldValue("PermissionsEditMyReports", this, value);
        }

        /// <summary>
        /// Each read makes a fresh call into FieldService. Code that checks several flags in a row
        /// does that many lookups, one per property access.
        /// </summary>
        public bool? PermissionsViewAllUsers
        {
            get => Field.GetBoolFieldValue("PermissionsViewAllUsers", Any);
            set => Field.SetFieldValue("PermissionsViewAllUsers", this, value);
        }

        public bool? PermissionsAllowUniversalSearch
        {
            get => Field.GetBoolFieldValue("PermissionsAllowUniversalSearch", Any);
            set => Field.SetFieldValue("PermissionsAllowUniversalSearch", this, value);
        }

        public bool? PermissionsConnectOrgToEnvironmentHub
        {
            get => Field.GetBoolFieldValue("PermissionsConnectOrgToEnvironmentHub", Any);
            set => Field.SetFieldValue("PermissionsConnectOrgToEnvironmentHub", this, value);
        }

        public bool? PermissionsWorkCalibrationUser
        {
            get => Field.GetBoolFieldValue("PermissionsWorkCalibrationUser", Any);
            set => Field.SetFieldValue("PermissionsWorkCalibrationUser", this, value);
        }

        public bool? PermissionsCreateCustomizeFilters
        {
            get => Field.GetBoolFieldValue("PermissionsCreateCustomizeFilters", Any);
            set => Field.SetFieldValue("PermissionsCreateCustomizeFilters", this, value);
        }

        /// <summary>
        /// The key is used unchanged, like every other key here, so this property addresses that
        /// exact entry name.
        /// </summary>
        public bool? PermissionsWorkDotComUserPerm
        {
            get => Field.GetBoolFieldValue("PermissionsWorkDotComUserPerm", Any);
            set => Field.SetFieldValue("PermissionsWorkDotComUserPerm", this, value);
        }

        public bool? PermissionsContentHubUser
        {
            get => Field.GetBoolFieldValue("PermissionsContentHubUser", Any);
            set => Field.SetFieldValue("PermissionsContentHubUser", this, value);
        }

        public bool? PermissionsGovernNetworks
        {
            get => Field.GetBoolFieldValue("PermissionsGovernNetworks", Any);
            set => Field.SetFieldValue("PermissionsGovernNetworks", this, value);
        }

        public bool? PermissionsSalesConsole
        {
            get => Field.GetBoolFieldValue("PermissionsSalesConsole", Any);
            set => Field.SetFieldValue("PermissionsSalesConsole", this, value);
        }

        public bool? PermissionsTwoFactorApi
        {
            get => Field.GetBoolFieldValue("PermissionsTwoFactorApi", Any);
            set => Field.SetFieldValue("PermissionsTwoFactorApi", this, value);
        }

        /// <summary>
        /// The four topic flags (Delete, Edit, Create, Assign) are stored separately. Granting
        /// PermissionsCreateTopics through this setter does not set PermissionsAssignTopics or any
        /// other topic flag.
        /// </summary>
        public bool? PermissionsDeleteTopics
        {
            get => Field.GetBoolFieldValue("PermissionsDeleteTopics", Any);
            set => Field.SetFieldValue("PermissionsDeleteTopics", this, value);
        }

        public bool? PermissionsEditTopics
        {
            get => Field.GetBoolFieldValue("PermissionsEditTopics", Any);
            set => Field.SetFieldValue("PermissionsEditTopics", this, value);
        }

        public bool? PermissionsCreateTopics
        {
            get => Field.GetBoolFieldValue("PermissionsCreateTopics", Any);
            set => Field.SetFieldValue("PermissionsCreateTopics", this, value);
        }

        public bool? PermissionsAssignTopics
        {
            get => Field.GetBoolFieldValue("PermissionsAssignTopics", Any);
            set => Field.SetFieldValue("PermissionsAssignTopics", this, value);
        }

        /// <summary>
        /// PermissionsIdentityEnabled and PermissionsIdentityConnect are independent entries, each
        /// read and written only through its own key.
        /// </summary>
        public bool? PermissionsIdentityEnabled
        {
            get => Field.GetBoolFieldValue("PermissionsIdentityEnabled", Any);
            set => Field.SetFieldValue("PermissionsIdentityEnabled", this, value);
        }

        public bool? PermissionsIdentityConnect
        {
            get => Field.GetBoolFieldValue("PermissionsIdentityConnect", Any);
            set => Field.SetFieldValue("PermissionsIdentityConnect", this, value);
        }

        public bool? PermissionsAllowViewKnowledge
        {
            get => Field.GetBoolFieldValue("PermissionsAllowViewKnowledge", Any);
            set => Field.SetFieldValue("PermissionsAllowViewKnowledge", this, value);
        }

        public bool? PermissionsContentWorkspaces
        {
            get => Field.GetBoolFieldValue("PermissionsContentWorkspaces", Any);
            set => Field.SetFieldValue("PermissionsContentWorkspaces", this, value);
        }

        public bool? PermissionsManageSearchPromotionRules
        {
            get => Field.GetBoolFieldValue("PermissionsManageSearchPromotionRules", Any);
            set => Field.SetFieldValue("PermissionsManageSearchPromotionRules", this, value);
        }

        public bool? PermissionsCustomMobileAppsAccess
        {
            get => Field.GetBoolFieldValue("PermissionsCustomMobileAppsAccess", Any);
            set => Field.SetFieldValue("PermissionsCustomMobileAppsAccess", this, value);
        }

        public bool? PermissionsViewHelpLink
        {
            get => Field.GetBoolFieldValue("PermissionsViewHelpLink", Any);
            set => Field.SetFieldValue("PermissionsViewHelpLink", this, value);
        }

        /// <summary>
        /// The key ends in lowercase "sets", the same as the property. Keep the casing as written:
        /// this code passes the string unchanged, and how it is compared is up to FieldService.
        /// </summary>
        public bool? PermissionsManageProfilesPermissionsets
        {
            get => Field.GetBoolFieldValue("PermissionsManageProfilesPermissionsets", Any);
            set => Field.SetFieldValue("PermissionsManageProfilesPermissionsets", this, value);
        }

        /// <summary>
        /// Assigning permission sets and managing profiles and permission sets are two keys. Each
        /// setter writes only the one it names.
        /// </summary>
        public bool? PermissionsAssignPermissionSets
        {
            get => Field.GetBoolFieldValue("PermissionsAssignPermissionSets", Any);
            set => Field.SetFieldValue("PermissionsAssignPermissionSets", this, value);
        }

        public bool? PermissionsManageRoles
        {
            get => Field.GetBoolFieldValue("PermissionsManageRoles", Any);
            set => Field.SetFieldValue("PermissionsManageRoles", this, value);
        }

        public bool? PermissionsManageIpAddresses
        {
            get => Field.GetBoolFieldValue("PermissionsManageIpAddresses", Any);
            set => Field.SetFieldValue("PermissionsManageIpAddresses", this, value);
        }

        public bool? PermissionsManageSharing
        {
            get => Field.GetBoolFieldValue("PermissionsManageSharing", Any);
            set => Field.SetFieldValue("PermissionsManageSharing", this, value);
        }

        /// <summary>
        /// Like its neighbours, this setter forwards null unchanged. A caller that means "false"
        /// must pass false, not null, since the two values reach FieldService as different inputs.
        /// </summary>
        public bool? PermissionsManageInternalUsers
        {
            get => Field.GetBoolFieldValue("PermissionsManageInternalUsers", Any);
            set => Field.SetFieldValue("PermissionsManageInternalUsers", this, value);
        }

        public bool? PermissionsManagePasswordPolicies
        {
            get => Field.GetBoolFieldValue("PermissionsManagePasswordPolicies", Any);
            set => Field.SetFieldValue("PermissionsManagePasswordPolicies", this, value);
        }
        
        /// <summary>
        /// A new flag can copy this shape: a bool? property whose getter and setter both use the
        /// same new key. The accessors carry the key themselves, so within this declaration there
        /// is no separate list to update.
        /// </summary>
        public bool? PermissionsManageLoginAccessPolicies
        {
            get => Field.GetBoolFieldValue("PermissionsManageLoginAccessPolicies", Any);
            set => Field.SetFieldValue("PermissionsManageLoginAccessPolicies", this, value);
        }
    }
}
