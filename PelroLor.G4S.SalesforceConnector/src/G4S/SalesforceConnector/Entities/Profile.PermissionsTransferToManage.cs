/*
 * Exposes a block of Profile permission flags as nullable boolean properties, each backed by a
 * named field instead of a stored member. A read calls FieldService.GetBoolFieldValue with the
 * field's name and the entity's Any data, so the getter reflects whatever Any holds at that
 * moment. A write calls FieldService.SetFieldValue with the same name and the entity itself. No
 * property keeps its own state, so properties affect each other only through that shared data and
 * FieldService, and they may be read or set in any order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public partial class Profile : EntityBase, IMetadataEntity
    {

        #region Properties

        /// <summary>
        /// The quoted name is the only link between this property and its field. The getter and the
        /// setter must pass the identical string, and renaming the property does not change it. If
        /// the two strings drifted apart, a value set here would be written under one name and read
        /// back from another.
        /// </summary>
        public bool? PermissionsTransferAnyCase { get { return FieldService.GetBoolFieldValue("PermissionsTransferAnyCase", Any); } set { FieldService.SetFieldValue("PermissionsTransferAnyCase", this, value); } }

        /// <summary>
        /// The getter hands Any to FieldService and the setter hands over the whole entity. A value
        /// just set shows up in the getter only through whatever SetFieldValue does to the entity,
        /// because the getter consults Any alone.
        /// </summary>
        public bool? PermissionsContentAdministrator { get { return FieldService.GetBoolFieldValue("PermissionsContentAdministrator", Any); } set { FieldService.SetFieldValue("PermissionsContentAdministrator", this, value); } }

        /// <summary>
        /// The property type is bool?, so callers can get true, false or null. Nothing here maps
        /// null to a default. A caller that wants to treat null as false must do that itself.
        /// </summary>
        public bool? PermissionsCreateWorkspaces { get { return FieldService.GetBoolFieldValue("PermissionsCreateWorkspaces", Any); } set { FieldService.SetFieldValue("PermissionsCreateWorkspaces", this, value); } }

        /// <summary>
        /// This flag and the two that follow each read and write their own field. Setting one does
        /// not set the others, and no rule across them is enforced in this class.
        /// </summary>
        public bool? PermissionsManageContentPermissions { get { return FieldService.GetBoolFieldValue("PermissionsManageContentPermissions", Any); } set { FieldService.SetFieldValue("PermissionsManageContentPermissions", this, value); } }

        public bool? PermissionsManageContentProperties { get { return FieldService.GetBoolFieldValue("PermissionsManageContentProperties", Any); } set { FieldService.SetFieldValue("PermissionsManageContentProperties", this, value); } }

        public bool? PermissionsManageContentTypes { get { return FieldService.GetBoolFieldValue("PermissionsManageContentTypes", Any); } set { FieldService.SetFieldValue("PermissionsManageContentTypes", this, value); } }

        /// <summary>
        /// The getter has no caching: every access goes back to FieldService and Any. Code that
        /// reads the same flag many times in a loop can copy it to a local first.
        /// </summary>
        public bool? PermissionsManageExchangeConfig { get { return FieldService.GetBoolFieldValue("PermissionsManageExchangeConfig", Any); } set { FieldService.SetFieldValue("PermissionsManageExchangeConfig", this, value); } }

        public bool? PermissionsManageAnalyticSnapshots { get { return FieldService.GetBoolFieldValue("PermissionsManageAnalyticSnapshots", Any); } set { FieldService.SetFieldValue("PermissionsManageAnalyticSnapshots", this, value); } }

        /// <summary>
        /// The setter forwards value unchanged, including null. Whether null clears the field,
        /// stores an empty value or is refused is decided inside SetFieldValue, not here.
        /// </summary>
        public bool? PermissionsScheduleReports { get { return FieldService.GetBoolFieldValue("PermissionsScheduleReports", Any); } set { FieldService.SetFieldValue("PermissionsScheduleReports", this, value); } }

        public bool? PermissionsManageBusinessHourHolidays { get { return FieldService.GetBoolFieldValue("PermissionsManageBusinessHourHolidays", Any); } set { FieldService.SetFieldValue("PermissionsManageBusinessHourHolidays", this, value); } }

        public bool? PermissionsManageEntitlements { get { return FieldService.GetBoolFieldValue("PermissionsManageEntitlements", Any); } set { FieldService.SetFieldValue("PermissionsManageEntitlements", this, value); } }

        public bool? PermissionsManageDynamicDashboards { get { return FieldService.GetBoolFieldValue("PermissionsManageDynamicDashboards", Any); } set { FieldService.SetFieldValue("PermissionsManageDynamicDashboards", this, value); } }

        /// <summary>
        /// The property name and the field name are spelled the same throughout this class. Keeping
        /// them equal lets a search for either one find both the public member and its field.
        /// </summary>
        public bool? PermissionsCustomSidebarOnAllPages { get { return FieldService.GetBoolFieldValue("PermissionsCustomSidebarOnAllPages", Any); } set { FieldService.SetFieldValue("PermissionsCustomSidebarOnAllPages", this, value); } }

        public bool? PermissionsManageInteraction { get { return FieldService.GetBoolFieldValue("PermissionsManageInteraction", Any); } set { FieldService.SetFieldValue("PermissionsManageInteraction", this, value); } }

        public bool? PermissionsViewMyTeamsDashboards { get { return FieldService.GetBoolFieldValue("PermissionsViewMyTeamsDashboards", Any); } set { FieldService.SetFieldValue("PermissionsViewMyTeamsDashboards", this, value); } }

        public bool? PermissionsModerateChatter { get { return FieldService.GetBoolFieldValue("PermissionsModerateChatter", Any); } set { FieldService.SetFieldValue("PermissionsModerateChatter", this, value); } }

        public bool? PermissionsResetPasswords { get { return FieldService.GetBoolFieldValue("PermissionsResetPasswords", Any); } set { FieldService.SetFieldValue("PermissionsResetPasswords", this, value); } }

        /// <summary>
        /// Keep the letters in this literal exactly as written, including the upper-case run. The
        /// lookup uses only the string, so changing its case or spelling changes which field is
        /// read.
        /// </summary>
        public bool? PermissionsFlowUFLRequired { get { return FieldService.GetBoolFieldValue("PermissionsFlowUFLRequired", Any); } set { FieldService.SetFieldValue("PermissionsFlowUFLRequired", this, value); } }

        public bool? PermissionsCanInsertFeedSystemFields { get { return FieldService.GetBoolFieldValue("PermissionsCanInsertFeedSystemFields", Any); } set { FieldService.SetFieldValue("PermissionsCanInsertFeedSystemFields", this, value); } }

        public bool? PermissionsActivitiesAccess { get { return FieldService.GetBoolFieldValue("PermissionsActivitiesAccess", Any); } set { FieldService.SetFieldValue("PermissionsActivitiesAccess", this, value); } }

        public bool? PermissionsManageKnowledgeImportExport { get { return FieldService.GetBoolFieldValue("PermissionsManageKnowledgeImportExport", Any); } set { FieldService.SetFieldValue("PermissionsManageKnowledgeImportExport", this, value); } }

        public bool? PermissionsEmailTemplateManagement { get { return FieldService.GetBoolFieldValue("PermissionsEmailTemplateManagement", Any); } set { FieldService.SetFieldValue("PermissionsEmailTemplateManagement", this, value); } }

        public bool? PermissionsEmailAdministration { get { return FieldService.GetBoolFieldValue("PermissionsEmailAdministration", Any); } set { FieldService.SetFieldValue("PermissionsEmailAdministration", this, value); } }

        public bool? PermissionsManageChatterMessages { get { return FieldService.GetBoolFieldValue("PermissionsManageChatterMessages", Any); } set { FieldService.SetFieldValue("PermissionsManageChatterMessages", this, value); } }

        /// <summary>
        /// The name ends in a short upper-case suffix. The property and both literals keep it as
        /// is; it is not expanded anywhere in this class.
        /// </summary>
        public bool? PermissionsAllowEmailIC { get { return FieldService.GetBoolFieldValue("PermissionsAllowEmailIC", Any); } set { FieldService.SetFieldValue("PermissionsAllowEmailIC", this, value); } }

        public bool? PermissionsChatterFileLink { get { return FieldService.GetBoolFieldValue("PermissionsChatterFileLink", Any); } set { FieldService.SetFieldValue("PermissionsChatterFileLink", this, value); } }

        public bool? PermissionsForceTwoFactor { get { return FieldService.GetBoolFieldValue("PermissionsForceTwoFactor", Any); } set { FieldService.SetFieldValue("PermissionsForceTwoFactor", this, value); } }

        public bool? PermissionsViewEventLogFiles { get { return FieldService.GetBoolFieldValue("PermissionsViewEventLogFiles", Any); } set { FieldService.SetFieldValue("PermissionsViewEventLogFiles", this, value); } }

        public bool? PermissionsManageNetworks { get { return FieldService.GetBoolFieldValue("PermissionsManageNetworks", Any); } set { FieldService.SetFieldValue("PermissionsManageNetworks", this, value); } }

        public bool? PermissionsManageAuthProviders { get { return FieldService.GetBoolFieldValue("PermissionsManageAuthProviders", Any); } set { FieldService.SetFieldValue("PermissionsManageAuthProviders", this, value); } }

        public bool? PermissionsRunFlow { get { return FieldService.GetBoolFieldValue("PermissionsRunFlow", Any); } set { FieldService.SetFieldValue("PermissionsRunFlow", this, value); } }

        /// <summary>
        /// This group of four dashboard flags is followed by a matching group of four report flags.
        /// No code ties the groups together, so changing one flag in a group leaves its counterpart
        /// in the other group untouched.
        /// </summary>
        public bool? PermissionsCreateCustomizeDashboards { get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeDashboards", Any); } set { FieldService.SetFieldValue("PermissionsCreateCustomizeDashboards", this, value); } }

        public bool? PermissionsCreateDashboardFolders { get { return FieldService.GetBoolFieldValue("PermissionsCreateDashboardFolders", Any); } set { FieldService.SetFieldValue("PermissionsCreateDashboardFolders", this, value); } }

        public bool? PermissionsViewPublicDashboards { get { return FieldService.GetBoolFieldValue("PermissionsViewPublicDashboards", Any); } set { FieldService.SetFieldValue("PermissionsViewPublicDashboards", this, value); } }

        /// <summary>
        /// The name is shortened in the middle. The literal repeats the shortened form, so spelling
        /// out the property name alone would change the public member while every lookup still used
        /// the old string.
        /// </summary>
        public bool? PermissionsManageDashbdsInPubFolders { get { return FieldService.GetBoolFieldValue("PermissionsManageDashbdsInPubFolders", Any); } set { FieldService.SetFieldValue("PermissionsManageDashbdsInPubFolders", this, value); } }

        /// <summary>
        /// This flag begins the report group that mirrors the dashboard group above. Each member is
        /// still read and written on its own.
        /// </summary>
        public bool? PermissionsCreateCustomizeReports { get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeReports", Any); } set { FieldService.SetFieldValue("PermissionsCreateCustomizeReports", this, value); } }

        public bool? PermissionsCreateReportFolders { get { return FieldService.GetBoolFieldValue("PermissionsCreateReportFolders", Any); } set { FieldService.SetFieldValue("PermissionsCreateReportFolders", this, value); } }

        public bool? PermissionsViewPublicReports { get { return FieldService.GetBoolFieldValue("PermissionsViewPublicReports", Any); } set { FieldService.SetFieldValue("PermissionsViewPublicReports", this, value); } }

        public bool? PermissionsManageReportsInPubFolders { get { return FieldService.GetBoolFieldValue("PermissionsManageReportsInPubFolders", Any); } set { FieldService.SetFieldValue("PermissionsManageReportsInPubFolders", this, value); } }

        public bool? PermissionsEditMyDashboards { get { return FieldService.GetBoolFieldValue("PermissionsEditMyDashboards", Any); } set { FieldService.SetFieldValue("PermissionsEditMyDashboards", this, value); } }

        public bool? PermissionsEditMyReports { get { return FieldService.GetBoolFieldValue("PermissionsEditMyReports", Any); } set { FieldService.SetFieldValue("PermissionsEditMyReports", this, value); } }

        /// <summary>
        /// Like every flag here, this one gives no sign of failure. Whatever GetBoolFieldValue
        /// returns when the field is absent, or when it holds a value that is not a boolean, passes
        /// straight to the caller.
        /// </summary>
        public bool? PermissionsViewAllUsers { get { return FieldService.GetBoolFieldValue("PermissionsViewAllUsers", Any); } set { FieldService.SetFieldValue("PermissionsViewAllUsers", this, value); } }

        public bool? PermissionsAllowUniversalSearch { get { return FieldService.GetBoolFieldValue("PermissionsAllowUniversalSearch", Any); } set { FieldService.SetFieldValue("PermissionsAllowUniversalSearch", this, value); } }

        public bool? PermissionsConnectOrgToEnvironmentHub { get { return FieldService.GetBoolFieldValue("PermissionsConnectOrgToEnvironmentHub", Any); } set { FieldService.SetFieldValue("PermissionsConnectOrgToEnvironmentHub", this, value); } }

        public bool? PermissionsWorkCalibrationUser { get { return FieldService.GetBoolFieldValue("PermissionsWorkCalibrationUser", Any); } set { FieldService.SetFieldValue("PermissionsWorkCalibrationUser", this, value); } }

        public bool? PermissionsCreateCustomizeFilters { get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeFilters", Any); } set { FieldService.SetFieldValue("PermissionsCreateCustomizeFilters", this, value); } }

        /// <summary>
        /// The name repeats a short suffix after its main part. The literal matches it exactly, and
        /// shortening either the property or the string alone would split the read path from the
        /// write path.
        /// </summary>
        public bool? PermissionsWorkDotComUserPerm { get { return FieldService.GetBoolFieldValue("PermissionsWorkDotComUserPerm", Any); } set { FieldService.SetFieldValue("PermissionsWorkDotComUserPerm", this, value); } }

        public bool? PermissionsContentHubUser { get { return FieldService.GetBoolFieldValue("PermissionsContentHubUser", Any); } set { FieldService.SetFieldValue("PermissionsContentHubUser", this, value); } }

        public bool? PermissionsGovernNetworks { get { return FieldService.GetBoolFieldValue("PermissionsGovernNetworks", Any); } set { FieldService.SetFieldValue("PermissionsGovernNetworks", this, value); } }

        public bool? PermissionsSalesConsole { get { return FieldService.GetBoolFieldValue("PermissionsSalesConsole", Any); } set { FieldService.SetFieldValue("PermissionsSalesConsole", this, value); } }

        public bool? PermissionsTwoFactorApi { get { return FieldService.GetBoolFieldValue("PermissionsTwoFactorApi", Any); } set { FieldService.SetFieldValue("PermissionsTwoFactorApi", this, value); } }

        /// <summary>
        /// The four topic flags that start here are separate fields. A caller that needs them to
        /// stay consistent, for example allowing edits only where creation is allowed, has to check
        /// that itself.
        /// </summary>
        public bool? PermissionsDeleteTopics { get { return FieldService.GetBoolFieldValue("PermissionsDeleteTopics", Any); } set { FieldService.SetFieldValue("PermissionsDeleteTopics", this, value); } }

        public bool? PermissionsEditTopics { get { return FieldService.GetBoolFieldValue("PermissionsEditTopics", Any); } set { FieldService.SetFieldValue("PermissionsEditTopics", this, value); } }

        public bool? PermissionsCreateTopics { get { return FieldService.GetBoolFieldValue("PermissionsCreateTopics", Any); } set { FieldService.SetFieldValue("PermissionsCreateTopics", this, value); } }

        public bool? PermissionsAssignTopics { get { return FieldService.GetBoolFieldValue("PermissionsAssignTopics", Any); } set { FieldService.SetFieldValue("PermissionsAssignTopics", this, value); } }

        /// <summary>
        /// These two identity flags are also independent. Setting the second does not read or
        /// change the first.
        /// </summary>
        public bool? PermissionsIdentityEnabled { get { return FieldService.GetBoolFieldValue("PermissionsIdentityEnabled", Any); } set { FieldService.SetFieldValue("PermissionsIdentityEnabled", this, value); } }

        public bool? PermissionsIdentityConnect { get { return FieldService.GetBoolFieldValue("PermissionsIdentityConnect", Any); } set { FieldService.SetFieldValue("PermissionsIdentityConnect", this, value); } }

        public bool? PermissionsAllowViewKnowledge { get { return FieldService.GetBoolFieldValue("PermissionsAllowViewKnowledge", Any); } set { FieldService.SetFieldValue("PermissionsAllowViewKnowledge", this, value); } }

        public bool? PermissionsContentWorkspaces { get { return FieldService.GetBoolFieldValue("PermissionsContentWorkspaces", Any); } set { FieldService.SetFieldValue("PermissionsContentWorkspaces", this, value); } }

        public bool? PermissionsManageSearchPromotionRules { get { return FieldService.GetBoolFieldValue("PermissionsManageSearchPromotionRules", Any); } set { FieldService.SetFieldValue("PermissionsManageSearchPromotionRules", this, value); } }

        public bool? PermissionsCustomMobileAppsAccess { get { return FieldService.GetBoolFieldValue("PermissionsCustomMobileAppsAccess", Any); } set { FieldService.SetFieldValue("PermissionsCustomMobileAppsAccess", this, value); } }

        public bool? PermissionsViewHelpLink { get { return FieldService.GetBoolFieldValue("PermissionsViewHelpLink", Any); } set { FieldService.SetFieldValue("PermissionsViewHelpLink", this, value); } }

        /// <summary>
        /// The literal keeps the lower-case letter inside the compound word, matching the property
        /// name. Normalising the casing in only one of the two strings would break the match
        /// between getter and setter.
        /// </summary>
        public bool? PermissionsManageProfilesPermissionsets { get { return FieldService.GetBoolFieldValue("PermissionsManageProfilesPermissionsets", Any); } set { FieldService.SetFieldValue("PermissionsManageProfilesPermissionsets", this, value); } }

        public bool? PermissionsAssignPermissionSets { get { return FieldService.GetBoolFieldValue("PermissionsAssignPermissionSets", Any); } set { FieldService.SetFieldValue("PermissionsAssignPermissionSets", this, value); } }

        public bool? PermissionsManageRoles { get { return FieldService.GetBoolFieldValue("PermissionsManageRoles", Any); } set { FieldService.SetFieldValue("PermissionsManageRoles", this, value); } }

        /// <summary>
        /// As with the others, the setter passes this rather than Any. FieldService therefore
        /// receives the whole entity whenever this flag is stored.
        /// </summary>
        public bool? PermissionsManageIpAddresses { get { return FieldService.GetBoolFieldValue("PermissionsManageIpAddresses", Any); } set { FieldService.SetFieldValue("PermissionsManageIpAddresses", this, value); } }

        public bool? PermissionsManageSharing { get { return FieldService.GetBoolFieldValue("PermissionsManageSharing", Any); } set { FieldService.SetFieldValue("PermissionsManageSharing", this, value); } }

        /// <summary>
        /// Any flag added after this one should follow the same form: one string literal shared by
        /// getter and setter, Any passed on read, the entity passed on write, and bool? as the
        /// type, so that callers can still tell an unset flag apart from false.
        /// </summary>
        public bool? PermissionsManageInternalUsers { get { return FieldService.GetBoolFieldValue("PermissionsManageInternalUsers", Any); } set { FieldService.SetFieldValue("PermissionsManageInternalUsers", this, value); } }

        #endregion

    }
}
