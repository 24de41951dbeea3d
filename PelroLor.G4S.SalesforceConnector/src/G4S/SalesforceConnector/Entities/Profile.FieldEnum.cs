/*
 * Describes the fields of the Profile entity as members of a nested enum, and attaches a FieldEnum
 * attribute to each member. Each attribute carries a name string, the CLR type that holds the
 * field's value, a type string and three boolean flags. The enum has 334 members in this order: Id
 * and Name, then 322 permission entries that all map to bool?, then reference, picklist, string
 * and datetime fields. The file holds only declarations and runs no code. The attribute arguments
 * matter only where other code reads them through reflection, and the member values depend
 * entirely on declaration order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

    public partial class Profile : EntityBase, IMetadataEntity
    {

        #region Properties




        #endregion

        #region Nested Classes


        /// <summary>
        /// No member sets an explicit value, so C# numbers them 0, 1, 2 … in declaration order,
        /// with int as the underlying type. Id is 0, Name is 1, PermissionsEmailSingle is 2, and
        /// LastReferencedDate, the last member, is 333. Inserting, removing or reordering a member
        /// shifts the value of every member after it, and any integer already stored for those
        /// members then names a different field. [System.Serializable] marks the type for runtime
        /// serialization, which records an enum by its underlying value. Appending new members
        /// after the last one leaves all existing values unchanged.
        /// </summary>
        [System.Serializable]
        public enum ProfileField
        {

            /// <summary>
            /// Id is the only entry whose first two flags are true; every other entry passes false
            /// for both. It maps to string with the type string "id". Every entry in this enum
            /// passes a name string spelled the same as its member. The string and the member are
            /// still separate tokens: renaming the member alone leaves the string as it was, and
            /// the two then differ.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]

            Id, //id - 18.0

            /// <summary>
            /// Name has value 1 and maps to string with the type string "string", with all three
            /// flags false. It is the only plain "string" entry besides Description, and the two
            /// differ only in the third flag.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]

            Name, //string - 255.0

            /// <summary>
            /// From this entry through PermissionsFSCArcGraphCommunityUser runs an unbroken block
            /// of 322 permission entries, with values 2 through 323. Every one uses typeof(bool?)
            /// and the type string "boolean", and passes false for all three flags. Because the
            /// type is nullable, null is a third possible state alongside true and false.
            /// typeof(bool?) is System.Nullable&lt;bool&gt;, and Nullable.GetUnderlyingType turns
            /// it back into bool for code that needs the plain type.
            /// </summary>
            [FieldEnum("PermissionsEmailSingle", typeof(bool?), "boolean", false, false, false)]

            PermissionsEmailSingle, //boolean - 0.0

            /// <summary>
            /// The text after each member, such as "boolean - 0.0", is an ordinary comment that the
            /// compiler ignores. Editing it changes neither the member's value nor its attribute.
            /// Only the attribute arguments and the member's position carry data.
            /// </summary>
            [FieldEnum("PermissionsEmailMass", typeof(bool?), "boolean", false, false, false)]

            PermissionsEmailMass, //boolean - 0.0

            /// <summary>
            /// PermissionsEditTask is 4 and PermissionsEditEvent, the next entry, is 5. Adjacent
            /// entries always differ by exactly one, because none sets its own value.
            /// </summary>
            [FieldEnum("PermissionsEditTask", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditTask, //boolean - 0.0

            /// <summary>
            /// There is no [Flags] attribute and the values run in sequence, so combining members
            /// with | does not yield a new field. PermissionsEmailSingle | PermissionsEmailMass is
            /// 2 | 3, which is 3, the same value as PermissionsEmailMass. A set of fields has to be
            /// held as a collection of members, not as one OR-ed value.
            /// </summary>
            [FieldEnum("PermissionsEditEvent", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditEvent, //boolean - 0.0

            [FieldEnum("PermissionsExportReport", typeof(bool?), "boolean", false, false, false)]

            PermissionsExportReport, //boolean - 0.0

            [FieldEnum("PermissionsImportPersonal", typeof(bool?), "boolean", false, false, false)]

            PermissionsImportPersonal, //boolean - 0.0

            [FieldEnum("PermissionsDataExport", typeof(bool?), "boolean", false, false, false)]

            PermissionsDataExport, //boolean - 0.0

            /// <summary>
            /// Counting from Id at 0, PermissionsManageUsers is 9: Id 0, Name 1, EmailSingle 2,
            /// EmailMass 3, EditTask 4, EditEvent 5, ExportReport 6, ImportPersonal 7, DataExport
            /// 8, ManageUsers 9. Any member's value is its zero-based position in this list.
            /// </summary>
            [FieldEnum("PermissionsManageUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageUsers, //boolean - 0.0

            [FieldEnum("PermissionsEditPublicFilters", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditPublicFilters, //boolean - 0.0

            [FieldEnum("PermissionsEditPublicTemplates", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditPublicTemplates, //boolean - 0.0

            /// <summary>
            /// PermissionsModifyAllData is 12. The permission block is not sorted by name, so a
            /// member's position and value cannot be derived from its name. Enum.Parse and
            /// Enum.TryParse find a member by name regardless of where it sits.
            /// </summary>
            [FieldEnum("PermissionsModifyAllData", typeof(bool?), "boolean", false, false, false)]

            PermissionsModifyAllData, //boolean - 0.0

            [FieldEnum("PermissionsEditBillingInfo", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditBillingInfo, //boolean - 0.0

            [FieldEnum("PermissionsManageCases", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCases, //boolean - 0.0

            [FieldEnum("PermissionsMassInlineEdit", typeof(bool?), "boolean", false, false, false)]

            PermissionsMassInlineEdit, //boolean - 0.0

            [FieldEnum("PermissionsEditKnowledge", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditKnowledge, //boolean - 0.0

            [FieldEnum("PermissionsManageKnowledge", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageKnowledge, //boolean - 0.0

            [FieldEnum("PermissionsManageSolutions", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSolutions, //boolean - 0.0

            [FieldEnum("PermissionsCustomizeApplication", typeof(bool?), "boolean", false, false, false)]

            PermissionsCustomizeApplication, //boolean - 0.0

            [FieldEnum("PermissionsEditReadonlyFields", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditReadonlyFields, //boolean - 0.0

            [FieldEnum("PermissionsRunReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsRunReports, //boolean - 0.0

            [FieldEnum("PermissionsViewSetup", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewSetup, //boolean - 0.0

            [FieldEnum("PermissionsTransferAnyEntity", typeof(bool?), "boolean", false, false, false)]

            PermissionsTransferAnyEntity, //boolean - 0.0

            [FieldEnum("PermissionsNewReportBuilder", typeof(bool?), "boolean", false, false, false)]

            PermissionsNewReportBuilder, //boolean - 0.0

            [FieldEnum("PermissionsActivateContract", typeof(bool?), "boolean", false, false, false)]

            PermissionsActivateContract, //boolean - 0.0

            [FieldEnum("PermissionsActivateOrder", typeof(bool?), "boolean", false, false, false)]

            PermissionsActivateOrder, //boolean - 0.0

            [FieldEnum("PermissionsImportLeads", typeof(bool?), "boolean", false, false, false)]

            PermissionsImportLeads, //boolean - 0.0

            [FieldEnum("PermissionsManageLeads", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageLeads, //boolean - 0.0

            [FieldEnum("PermissionsTransferAnyLead", typeof(bool?), "boolean", false, false, false)]

            PermissionsTransferAnyLead, //boolean - 0.0

            /// <summary>
            /// PermissionsViewAllData is 30. Enum.ToString on this value returns
            /// "PermissionsViewAllData". That matches the attribute's name string here, because
            /// every entry's string equals its member name.
            /// </summary>
            [FieldEnum("PermissionsViewAllData", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllData, //boolean - 0.0

            [FieldEnum("PermissionsEditPublicDocuments", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditPublicDocuments, //boolean - 0.0

            [FieldEnum("PermissionsViewEncryptedData", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewEncryptedData, //boolean - 0.0

            [FieldEnum("PermissionsEditBrandTemplates", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditBrandTemplates, //boolean - 0.0

            [FieldEnum("PermissionsEditHtmlTemplates", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditHtmlTemplates, //boolean - 0.0

            [FieldEnum("PermissionsChatterInternalUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterInternalUser, //boolean - 0.0

            [FieldEnum("PermissionsManageEncryptionKeys", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageEncryptionKeys, //boolean - 0.0

            [FieldEnum("PermissionsDeleteActivatedContract", typeof(bool?), "boolean", false, false, false)]

            PermissionsDeleteActivatedContract, //boolean - 0.0

            [FieldEnum("PermissionsChatterInviteExternalUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterInviteExternalUsers, //boolean - 0.0

            [FieldEnum("PermissionsSendSitRequests", typeof(bool?), "boolean", false, false, false)]

            PermissionsSendSitRequests, //boolean - 0.0

            [FieldEnum("PermissionsApiUserOnly", typeof(bool?), "boolean", false, false, false)]

            PermissionsApiUserOnly, //boolean - 0.0

            [FieldEnum("PermissionsManageRemoteAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageRemoteAccess, //boolean - 0.0

            [FieldEnum("PermissionsCanUseNewDashboardBuilder", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanUseNewDashboardBuilder, //boolean - 0.0

            [FieldEnum("PermissionsManageCategories", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCategories, //boolean - 0.0

            [FieldEnum("PermissionsConvertLeads", typeof(bool?), "boolean", false, false, false)]

            PermissionsConvertLeads, //boolean - 0.0

            [FieldEnum("PermissionsPasswordNeverExpires", typeof(bool?), "boolean", false, false, false)]

            PermissionsPasswordNeverExpires, //boolean - 0.0

            [FieldEnum("PermissionsUseTeamReassignWizards", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseTeamReassignWizards, //boolean - 0.0

            [FieldEnum("PermissionsEditActivatedOrders", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditActivatedOrders, //boolean - 0.0

            [FieldEnum("PermissionsInstallMultiforce", typeof(bool?), "boolean", false, false, false)]

            PermissionsInstallMultiforce, //boolean - 0.0

            [FieldEnum("PermissionsPublishMultiforce", typeof(bool?), "boolean", false, false, false)]

            PermissionsPublishMultiforce, //boolean - 0.0

            [FieldEnum("PermissionsChatterOwnGroups", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterOwnGroups, //boolean - 0.0

            [FieldEnum("PermissionsEditOppLineItemUnitPrice", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditOppLineItemUnitPrice, //boolean - 0.0

            [FieldEnum("PermissionsCreateMultiforce", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateMultiforce, //boolean - 0.0

            [FieldEnum("PermissionsBulkApiHardDelete", typeof(bool?), "boolean", false, false, false)]

            PermissionsBulkApiHardDelete, //boolean - 0.0

            [FieldEnum("PermissionsSolutionImport", typeof(bool?), "boolean", false, false, false)]

            PermissionsSolutionImport, //boolean - 0.0

            [FieldEnum("PermissionsManageCallCenters", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCallCenters, //boolean - 0.0

            [FieldEnum("PermissionsManageSynonyms", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSynonyms, //boolean - 0.0

            [FieldEnum("PermissionsViewContent", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewContent, //boolean - 0.0

            [FieldEnum("PermissionsManageEmailClientConfig", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageEmailClientConfig, //boolean - 0.0

            [FieldEnum("PermissionsEnableNotifications", typeof(bool?), "boolean", false, false, false)]

            PermissionsEnableNotifications, //boolean - 0.0

            [FieldEnum("PermissionsManageDataIntegrations", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageDataIntegrations, //boolean - 0.0

            [FieldEnum("PermissionsDistributeFromPersWksp", typeof(bool?), "boolean", false, false, false)]

            PermissionsDistributeFromPersWksp, //boolean - 0.0

            [FieldEnum("PermissionsViewDataCategories", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewDataCategories, //boolean - 0.0

            [FieldEnum("PermissionsManageDataCategories", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageDataCategories, //boolean - 0.0

            [FieldEnum("PermissionsAuthorApex", typeof(bool?), "boolean", false, false, false)]

            PermissionsAuthorApex, //boolean - 0.0

            [FieldEnum("PermissionsManageMobile", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageMobile, //boolean - 0.0

            /// <summary>
            /// PermissionsApiEnabled is 66, so (ProfileField)66 gives this member. Casting an int
            /// outside 0 to 333, such as 334, does not throw. It produces an unnamed value for
            /// which Enum.IsDefined returns false and ToString returns the digits.
            /// </summary>
            [FieldEnum("PermissionsApiEnabled", typeof(bool?), "boolean", false, false, false)]

            PermissionsApiEnabled, //boolean - 0.0

            [FieldEnum("PermissionsManageCustomReportTypes", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCustomReportTypes, //boolean - 0.0

            [FieldEnum("PermissionsEditCaseComments", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditCaseComments, //boolean - 0.0

            [FieldEnum("PermissionsTransferAnyCase", typeof(bool?), "boolean", false, false, false)]

            PermissionsTransferAnyCase, //boolean - 0.0

            [FieldEnum("PermissionsContentAdministrator", typeof(bool?), "boolean", false, false, false)]

            PermissionsContentAdministrator, //boolean - 0.0

            [FieldEnum("PermissionsCreateWorkspaces", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateWorkspaces, //boolean - 0.0

            [FieldEnum("PermissionsManageContentPermissions", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageContentPermissions, //boolean - 0.0

            [FieldEnum("PermissionsManageContentProperties", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageContentProperties, //boolean - 0.0

            [FieldEnum("PermissionsManageContentTypes", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageContentTypes, //boolean - 0.0

            [FieldEnum("PermissionsManageExchangeConfig", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageExchangeConfig, //boolean - 0.0

            [FieldEnum("PermissionsManageAnalyticSnapshots", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageAnalyticSnapshots, //boolean - 0.0

            [FieldEnum("PermissionsScheduleReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsScheduleReports, //boolean - 0.0

            [FieldEnum("PermissionsManageBusinessHourHolidays", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageBusinessHourHolidays, //boolean - 0.0

            [FieldEnum("PermissionsManageEntitlements", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageEntitlements, //boolean - 0.0

            [FieldEnum("PermissionsManageDynamicDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageDynamicDashboards, //boolean - 0.0

            [FieldEnum("PermissionsCustomSidebarOnAllPages", typeof(bool?), "boolean", false, false, false)]

            PermissionsCustomSidebarOnAllPages, //boolean - 0.0

            [FieldEnum("PermissionsManageInteraction", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageInteraction, //boolean - 0.0

            [FieldEnum("PermissionsViewMyTeamsDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewMyTeamsDashboards, //boolean - 0.0

            [FieldEnum("PermissionsModerateChatter", typeof(bool?), "boolean", false, false, false)]

            PermissionsModerateChatter, //boolean - 0.0

            [FieldEnum("PermissionsResetPasswords", typeof(bool?), "boolean", false, false, false)]

            PermissionsResetPasswords, //boolean - 0.0

            [FieldEnum("PermissionsFlowUFLRequired", typeof(bool?), "boolean", false, false, false)]

            PermissionsFlowUFLRequired, //boolean - 0.0

            [FieldEnum("PermissionsCanInsertFeedSystemFields", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanInsertFeedSystemFields, //boolean - 0.0

            [FieldEnum("PermissionsActivitiesAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsActivitiesAccess, //boolean - 0.0

            [FieldEnum("PermissionsManageKnowledgeImportExport", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageKnowledgeImportExport, //boolean - 0.0

            [FieldEnum("PermissionsEmailTemplateManagement", typeof(bool?), "boolean", false, false, false)]

            PermissionsEmailTemplateManagement, //boolean - 0.0

            [FieldEnum("PermissionsEmailAdministration", typeof(bool?), "boolean", false, false, false)]

            PermissionsEmailAdministration, //boolean - 0.0

            [FieldEnum("PermissionsManageChatterMessages", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageChatterMessages, //boolean - 0.0

            [FieldEnum("PermissionsAllowEmailIC", typeof(bool?), "boolean", false, false, false)]

            PermissionsAllowEmailIC, //boolean - 0.0

            [FieldEnum("PermissionsChatterFileLink", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterFileLink, //boolean - 0.0

            /// <summary>
            /// PermissionsForceTwoFactor is 95. It is one of four separate entries that mention
            /// two-factor, each with its own value: ForceTwoFactor 95, TwoFactorApi 119,
            /// ManageTwoFactor 145 and DelegatedTwoFactor 168.
            /// </summary>
            [FieldEnum("PermissionsForceTwoFactor", typeof(bool?), "boolean", false, false, false)]

            PermissionsForceTwoFactor, //boolean - 0.0

            [FieldEnum("PermissionsViewEventLogFiles", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewEventLogFiles, //boolean - 0.0

            [FieldEnum("PermissionsManageNetworks", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageNetworks, //boolean - 0.0

            [FieldEnum("PermissionsManageAuthProviders", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageAuthProviders, //boolean - 0.0

            [FieldEnum("PermissionsRunFlow", typeof(bool?), "boolean", false, false, false)]

            PermissionsRunFlow, //boolean - 0.0

            [FieldEnum("PermissionsCreateCustomizeDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateCustomizeDashboards, //boolean - 0.0

            [FieldEnum("PermissionsCreateDashboardFolders", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateDashboardFolders, //boolean - 0.0

            [FieldEnum("PermissionsViewPublicDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewPublicDashboards, //boolean - 0.0

            [FieldEnum("PermissionsManageDashbdsInPubFolders", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageDashbdsInPubFolders, //boolean - 0.0

            [FieldEnum("PermissionsCreateCustomizeReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateCustomizeReports, //boolean - 0.0

            [FieldEnum("PermissionsCreateReportFolders", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateReportFolders, //boolean - 0.0

            [FieldEnum("PermissionsViewPublicReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewPublicReports, //boolean - 0.0

            [FieldEnum("PermissionsManageReportsInPubFolders", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageReportsInPubFolders, //boolean - 0.0

            [FieldEnum("PermissionsEditMyDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditMyDashboards, //boolean - 0.0

            [FieldEnum("PermissionsEditMyReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditMyReports, //boolean - 0.0

            [FieldEnum("PermissionsViewAllUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllUsers, //boolean - 0.0

            [FieldEnum("PermissionsAllowUniversalSearch", typeof(bool?), "boolean", false, false, false)]

            PermissionsAllowUniversalSearch, //boolean - 0.0

            [FieldEnum("PermissionsConnectOrgToEnvironmentHub", typeof(bool?), "boolean", false, false, false)]

            PermissionsConnectOrgToEnvironmentHub, //boolean - 0.0

            [FieldEnum("PermissionsWorkCalibrationUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsWorkCalibrationUser, //boolean - 0.0

            [FieldEnum("PermissionsCreateCustomizeFilters", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateCustomizeFilters, //boolean - 0.0

            [FieldEnum("PermissionsWorkDotComUserPerm", typeof(bool?), "boolean", false, false, false)]

            PermissionsWorkDotComUserPerm, //boolean - 0.0

            [FieldEnum("PermissionsContentHubUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsContentHubUser, //boolean - 0.0

            [FieldEnum("PermissionsGovernNetworks", typeof(bool?), "boolean", false, false, false)]

            PermissionsGovernNetworks, //boolean - 0.0

            [FieldEnum("PermissionsSalesConsole", typeof(bool?), "boolean", false, false, false)]

            PermissionsSalesConsole, //boolean - 0.0

            /// <summary>
            /// PermissionsTwoFactorApi is 119. It and the other two-factor entries are not grouped
            /// together, so code that handles them as a set has to list each member.
            /// </summary>
            [FieldEnum("PermissionsTwoFactorApi", typeof(bool?), "boolean", false, false, false)]

            PermissionsTwoFactorApi, //boolean - 0.0

            [FieldEnum("PermissionsDeleteTopics", typeof(bool?), "boolean", false, false, false)]

            PermissionsDeleteTopics, //boolean - 0.0

            [FieldEnum("PermissionsEditTopics", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditTopics, //boolean - 0.0

            [FieldEnum("PermissionsCreateTopics", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateTopics, //boolean - 0.0

            [FieldEnum("PermissionsAssignTopics", typeof(bool?), "boolean", false, false, false)]

            PermissionsAssignTopics, //boolean - 0.0

            [FieldEnum("PermissionsIdentityEnabled", typeof(bool?), "boolean", false, false, false)]

            PermissionsIdentityEnabled, //boolean - 0.0

            [FieldEnum("PermissionsIdentityConnect", typeof(bool?), "boolean", false, false, false)]

            PermissionsIdentityConnect, //boolean - 0.0

            [FieldEnum("PermissionsAllowViewKnowledge", typeof(bool?), "boolean", false, false, false)]

            PermissionsAllowViewKnowledge, //boolean - 0.0

            [FieldEnum("PermissionsContentWorkspaces", typeof(bool?), "boolean", false, false, false)]

            PermissionsContentWorkspaces, //boolean - 0.0

            [FieldEnum("PermissionsManageSearchPromotionRules", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSearchPromotionRules, //boolean - 0.0

            [FieldEnum("PermissionsCustomMobileAppsAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsCustomMobileAppsAccess, //boolean - 0.0

            [FieldEnum("PermissionsViewHelpLink", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewHelpLink, //boolean - 0.0

            /// <summary>
            /// PermissionsManageProfilesPermissionsets is 131 and the following
            /// PermissionsAssignPermissionSets is 132. Both name strings keep exactly the casing of
            /// their members, including the lowercase "sets" in the first one.
            /// </summary>
            [FieldEnum("PermissionsManageProfilesPermissionsets", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageProfilesPermissionsets, //boolean - 0.0

            [FieldEnum("PermissionsAssignPermissionSets", typeof(bool?), "boolean", false, false, false)]

            PermissionsAssignPermissionSets, //boolean - 0.0

            [FieldEnum("PermissionsManageRoles", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageRoles, //boolean - 0.0

            [FieldEnum("PermissionsManageIpAddresses", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageIpAddresses, //boolean - 0.0

            [FieldEnum("PermissionsManageSharing", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSharing, //boolean - 0.0

            [FieldEnum("PermissionsManageInternalUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageInternalUsers, //boolean - 0.0

            [FieldEnum("PermissionsManagePasswordPolicies", typeof(bool?), "boolean", false, false, false)]

            PermissionsManagePasswordPolicies, //boolean - 0.0

            [FieldEnum("PermissionsManageLoginAccessPolicies", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageLoginAccessPolicies, //boolean - 0.0

            [FieldEnum("PermissionsViewPlatformEvents", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewPlatformEvents, //boolean - 0.0

            [FieldEnum("PermissionsManageCustomPermissions", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCustomPermissions, //boolean - 0.0

            [FieldEnum("PermissionsCanVerifyComment", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanVerifyComment, //boolean - 0.0

            [FieldEnum("PermissionsManageUnlistedGroups", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageUnlistedGroups, //boolean - 0.0

            /// <summary>
            /// PermissionsStdAutomaticActivityCapture is 143. The similarly named
            /// PermissionsAutomaticActivityCapture further down is a distinct member with value
            /// 165, and each has its own attribute.
            /// </summary>
            [FieldEnum("PermissionsStdAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false)]

            PermissionsStdAutomaticActivityCapture, //boolean - 0.0

            /// <summary>
            /// The Insights entries fall within values 144 to 150, but PermissionsManageTwoFactor
            /// at 145 sits between PermissionsInsightsAppDashboardEditor at 144 and
            /// PermissionsInsightsAppUser at 146. A range test from 144 to 150 would therefore also
            /// include a two-factor entry.
            /// </summary>
            [FieldEnum("PermissionsInsightsAppDashboardEditor", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsAppDashboardEditor, //boolean - 0.0

            [FieldEnum("PermissionsManageTwoFactor", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageTwoFactor, //boolean - 0.0

            [FieldEnum("PermissionsInsightsAppUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsAppUser, //boolean - 0.0

            [FieldEnum("PermissionsInsightsAppAdmin", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsAppAdmin, //boolean - 0.0

            [FieldEnum("PermissionsInsightsAppEltEditor", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsAppEltEditor, //boolean - 0.0

            [FieldEnum("PermissionsInsightsAppUploadUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsAppUploadUser, //boolean - 0.0

            /// <summary>
            /// PermissionsInsightsCreateApplication is 150, the last of the run that began at 144.
            /// </summary>
            [FieldEnum("PermissionsInsightsCreateApplication", typeof(bool?), "boolean", false, false, false)]

            PermissionsInsightsCreateApplication, //boolean - 0.0

            [FieldEnum("PermissionsLightningExperienceUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsLightningExperienceUser, //boolean - 0.0

            [FieldEnum("PermissionsViewDataLeakageEvents", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewDataLeakageEvents, //boolean - 0.0

            [FieldEnum("PermissionsConfigCustomRecs", typeof(bool?), "boolean", false, false, false)]

            PermissionsConfigCustomRecs, //boolean - 0.0

            [FieldEnum("PermissionsSubmitMacrosAllowed", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubmitMacrosAllowed, //boolean - 0.0

            [FieldEnum("PermissionsBulkMacrosAllowed", typeof(bool?), "boolean", false, false, false)]

            PermissionsBulkMacrosAllowed, //boolean - 0.0

            [FieldEnum("PermissionsShareInternalArticles", typeof(bool?), "boolean", false, false, false)]

            PermissionsShareInternalArticles, //boolean - 0.0

            [FieldEnum("PermissionsManageSessionPermissionSets", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSessionPermissionSets, //boolean - 0.0

            [FieldEnum("PermissionsManageTemplatedApp", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageTemplatedApp, //boolean - 0.0

            [FieldEnum("PermissionsUseTemplatedApp", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseTemplatedApp, //boolean - 0.0

            [FieldEnum("PermissionsSendAnnouncementEmails", typeof(bool?), "boolean", false, false, false)]

            PermissionsSendAnnouncementEmails, //boolean - 0.0

            [FieldEnum("PermissionsChatterEditOwnPost", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterEditOwnPost, //boolean - 0.0

            [FieldEnum("PermissionsChatterEditOwnRecordPost", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterEditOwnRecordPost, //boolean - 0.0

            [FieldEnum("PermissionsWaveTabularDownload", typeof(bool?), "boolean", false, false, false)]

            PermissionsWaveTabularDownload, //boolean - 0.0

            [FieldEnum("PermissionsWaveCommunityUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsWaveCommunityUser, //boolean - 0.0

            /// <summary>
            /// PermissionsAutomaticActivityCapture is 165, separate from
            /// PermissionsStdAutomaticActivityCapture at 143. C# rejects two members with the same
            /// name, but it does not check the name strings inside attributes for duplicates. Two
            /// entries could carry the same string without any compile error.
            /// </summary>
            [FieldEnum("PermissionsAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false)]

            PermissionsAutomaticActivityCapture, //boolean - 0.0

            [FieldEnum("PermissionsImportCustomObjects", typeof(bool?), "boolean", false, false, false)]

            PermissionsImportCustomObjects, //boolean - 0.0

            [FieldEnum("PermissionsSalesforceIQInbox", typeof(bool?), "boolean", false, false, false)]

            PermissionsSalesforceIQInbox, //boolean - 0.0

            /// <summary>
            /// PermissionsDelegatedTwoFactor is 168, the fourth of the two-factor entries.
            /// </summary>
            [FieldEnum("PermissionsDelegatedTwoFactor", typeof(bool?), "boolean", false, false, false)]

            PermissionsDelegatedTwoFactor, //boolean - 0.0

            [FieldEnum("PermissionsChatterComposeUiCodesnippet", typeof(bool?), "boolean", false, false, false)]

            PermissionsChatterComposeUiCodesnippet, //boolean - 0.0

            [FieldEnum("PermissionsSelectFilesFromSalesforce", typeof(bool?), "boolean", false, false, false)]

            PermissionsSelectFilesFromSalesforce, //boolean - 0.0

            [FieldEnum("PermissionsModerateNetworkUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsModerateNetworkUsers, //boolean - 0.0

            [FieldEnum("PermissionsMergeTopics", typeof(bool?), "boolean", false, false, false)]

            PermissionsMergeTopics, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeToLightningReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeToLightningReports, //boolean - 0.0

            [FieldEnum("PermissionsManagePvtRptsAndDashbds", typeof(bool?), "boolean", false, false, false)]

            PermissionsManagePvtRptsAndDashbds, //boolean - 0.0

            [FieldEnum("PermissionsAllowLightningLogin", typeof(bool?), "boolean", false, false, false)]

            PermissionsAllowLightningLogin, //boolean - 0.0

            /// <summary>
            /// PermissionsCampaignInfluence2 is 176. The digit belongs to the member name and its
            /// string, and has no effect on the value.
            /// </summary>
            [FieldEnum("PermissionsCampaignInfluence2", typeof(bool?), "boolean", false, false, false)]

            PermissionsCampaignInfluence2, //boolean - 0.0

            [FieldEnum("PermissionsViewDataAssessment", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewDataAssessment, //boolean - 0.0

            [FieldEnum("PermissionsRemoveDirectMessageMembers", typeof(bool?), "boolean", false, false, false)]

            PermissionsRemoveDirectMessageMembers, //boolean - 0.0

            [FieldEnum("PermissionsCanApproveFeedPost", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanApproveFeedPost, //boolean - 0.0

            [FieldEnum("PermissionsAddDirectMessageMembers", typeof(bool?), "boolean", false, false, false)]

            PermissionsAddDirectMessageMembers, //boolean - 0.0

            [FieldEnum("PermissionsAllowViewEditConvertedLeads", typeof(bool?), "boolean", false, false, false)]

            PermissionsAllowViewEditConvertedLeads, //boolean - 0.0

            [FieldEnum("PermissionsShowCompanyNameAsUserBadge", typeof(bool?), "boolean", false, false, false)]

            PermissionsShowCompanyNameAsUserBadge, //boolean - 0.0

            [FieldEnum("PermissionsAccessCMC", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccessCMC, //boolean - 0.0

            [FieldEnum("PermissionsViewHealthCheck", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewHealthCheck, //boolean - 0.0

            [FieldEnum("PermissionsManageHealthCheck", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageHealthCheck, //boolean - 0.0

            /// <summary>
            /// PermissionsPackaging2 is 186, while PermissionsPackaging2Delete is 264. Although
            /// their names share a prefix, 77 other entries lie between them.
            /// </summary>
            [FieldEnum("PermissionsPackaging2", typeof(bool?), "boolean", false, false, false)]

            PermissionsPackaging2, //boolean - 0.0

            [FieldEnum("PermissionsManageCertificates", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCertificates, //boolean - 0.0

            [FieldEnum("PermissionsCreateReportInLightning", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateReportInLightning, //boolean - 0.0

            [FieldEnum("PermissionsPreventClassicExperience", typeof(bool?), "boolean", false, false, false)]

            PermissionsPreventClassicExperience, //boolean - 0.0

            [FieldEnum("PermissionsHideReadByList", typeof(bool?), "boolean", false, false, false)]

            PermissionsHideReadByList, //boolean - 0.0

            [FieldEnum("PermissionsListEmailSend", typeof(bool?), "boolean", false, false, false)]

            PermissionsListEmailSend, //boolean - 0.0

            [FieldEnum("PermissionsFeedPinning", typeof(bool?), "boolean", false, false, false)]

            PermissionsFeedPinning, //boolean - 0.0

            [FieldEnum("PermissionsChangeDashboardColors", typeof(bool?), "boolean", false, false, false)]

            PermissionsChangeDashboardColors, //boolean - 0.0

            [FieldEnum("PermissionsManageRecommendationStrategies", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageRecommendationStrategies, //boolean - 0.0

            [FieldEnum("PermissionsManagePropositions", typeof(bool?), "boolean", false, false, false)]

            PermissionsManagePropositions, //boolean - 0.0

            [FieldEnum("PermissionsCloseConversations", typeof(bool?), "boolean", false, false, false)]

            PermissionsCloseConversations, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeReportRolesGrps", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeReportRolesGrps, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeDashboardRolesGrps", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeDashboardRolesGrps, //boolean - 0.0

            [FieldEnum("PermissionsUseWebLink", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseWebLink, //boolean - 0.0

            [FieldEnum("PermissionsHasUnlimitedNBAExecutions", typeof(bool?), "boolean", false, false, false)]

            PermissionsHasUnlimitedNBAExecutions, //boolean - 0.0

            [FieldEnum("PermissionsViewOnlyEmbeddedAppUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewOnlyEmbeddedAppUser, //boolean - 0.0

            [FieldEnum("PermissionsViewAllActivities", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllActivities, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeReportToOtherUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeReportToOtherUsers, //boolean - 0.0

            [FieldEnum("PermissionsLightningConsoleAllowedForUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsLightningConsoleAllowedForUser, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeReportsRunAsUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeReportsRunAsUser, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeToLightningDashboards", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeToLightningDashboards, //boolean - 0.0

            [FieldEnum("PermissionsSubscribeDashboardToOtherUsers", typeof(bool?), "boolean", false, false, false)]

            PermissionsSubscribeDashboardToOtherUsers, //boolean - 0.0

            [FieldEnum("PermissionsCreateLtngTempInPub", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateLtngTempInPub, //boolean - 0.0

            [FieldEnum("PermissionsAppointmentBookingUserAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsAppointmentBookingUserAccess, //boolean - 0.0

            [FieldEnum("PermissionsTransactionalEmailSend", typeof(bool?), "boolean", false, false, false)]

            PermissionsTransactionalEmailSend, //boolean - 0.0

            [FieldEnum("PermissionsViewPrivateStaticResources", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewPrivateStaticResources, //boolean - 0.0

            [FieldEnum("PermissionsCreateLtngTempFolder", typeof(bool?), "boolean", false, false, false)]

            PermissionsCreateLtngTempFolder, //boolean - 0.0

            [FieldEnum("PermissionsApexRestServices", typeof(bool?), "boolean", false, false, false)]

            PermissionsApexRestServices, //boolean - 0.0

            [FieldEnum("PermissionsConfigureLiveMessage", typeof(bool?), "boolean", false, false, false)]

            PermissionsConfigureLiveMessage, //boolean - 0.0

            [FieldEnum("PermissionsLiveMessageAgent", typeof(bool?), "boolean", false, false, false)]

            PermissionsLiveMessageAgent, //boolean - 0.0

            [FieldEnum("PermissionsEnableCommunityAppLauncher", typeof(bool?), "boolean", false, false, false)]

            PermissionsEnableCommunityAppLauncher, //boolean - 0.0

            [FieldEnum("PermissionsGiveRecognitionBadge", typeof(bool?), "boolean", false, false, false)]

            PermissionsGiveRecognitionBadge, //boolean - 0.0

            [FieldEnum("PermissionsLightningSchedulerUserAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsLightningSchedulerUserAccess, //boolean - 0.0

            [FieldEnum("PermissionsUseMySearch", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseMySearch, //boolean - 0.0

            /// <summary>
            /// PermissionsLtngPromoReserved01UserPerm is 220. Its name string matches the member
            /// exactly, including the digits.
            /// </summary>
            [FieldEnum("PermissionsLtngPromoReserved01UserPerm", typeof(bool?), "boolean", false, false, false)]

            PermissionsLtngPromoReserved01UserPerm, //boolean - 0.0

            [FieldEnum("PermissionsManageSubscriptions", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSubscriptions, //boolean - 0.0

            [FieldEnum("PermissionsWaveManagePrivateAssetsUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsWaveManagePrivateAssetsUser, //boolean - 0.0

            [FieldEnum("PermissionsCanEditDataPrepRecipe", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanEditDataPrepRecipe, //boolean - 0.0

            [FieldEnum("PermissionsAddAnalyticsRemoteConnections", typeof(bool?), "boolean", false, false, false)]

            PermissionsAddAnalyticsRemoteConnections, //boolean - 0.0

            [FieldEnum("PermissionsManageSurveys", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSurveys, //boolean - 0.0

            [FieldEnum("PermissionsUseAssistantDialog", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseAssistantDialog, //boolean - 0.0

            [FieldEnum("PermissionsUseQuerySuggestions", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseQuerySuggestions, //boolean - 0.0

            [FieldEnum("PermissionsRecordVisibilityAPI", typeof(bool?), "boolean", false, false, false)]

            PermissionsRecordVisibilityAPI, //boolean - 0.0

            [FieldEnum("PermissionsViewRoles", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewRoles, //boolean - 0.0

            [FieldEnum("PermissionsCanManageMaps", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanManageMaps, //boolean - 0.0

            [FieldEnum("PermissionsLMOutboundMessagingUserPerm", typeof(bool?), "boolean", false, false, false)]

            PermissionsLMOutboundMessagingUserPerm, //boolean - 0.0

            [FieldEnum("PermissionsModifyDataClassification", typeof(bool?), "boolean", false, false, false)]

            PermissionsModifyDataClassification, //boolean - 0.0

            [FieldEnum("PermissionsPrivacyDataAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsPrivacyDataAccess, //boolean - 0.0

            /// <summary>
            /// PermissionsQueryAllFiles is 234 and PermissionsModifyMetadata, the next entry, is
            /// 235. Nothing in the enum groups entries by area, so neighbouring values need not be
            /// related.
            /// </summary>
            [FieldEnum("PermissionsQueryAllFiles", typeof(bool?), "boolean", false, false, false)]

            PermissionsQueryAllFiles, //boolean - 0.0

            [FieldEnum("PermissionsModifyMetadata", typeof(bool?), "boolean", false, false, false)]

            PermissionsModifyMetadata, //boolean - 0.0

            [FieldEnum("PermissionsManageCMS", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageCMS, //boolean - 0.0

            [FieldEnum("PermissionsSandboxTestingInCommunityApp", typeof(bool?), "boolean", false, false, false)]

            PermissionsSandboxTestingInCommunityApp, //boolean - 0.0

            [FieldEnum("PermissionsCanEditPrompts", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanEditPrompts, //boolean - 0.0

            [FieldEnum("PermissionsViewUserPII", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewUserPII, //boolean - 0.0

            [FieldEnum("PermissionsManageHubConnections", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageHubConnections, //boolean - 0.0

            [FieldEnum("PermissionsB2BMarketingAnalyticsUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsB2BMarketingAnalyticsUser, //boolean - 0.0

            [FieldEnum("PermissionsTraceXdsQueries", typeof(bool?), "boolean", false, false, false)]

            PermissionsTraceXdsQueries, //boolean - 0.0

            [FieldEnum("PermissionsViewSecurityCommandCenter", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewSecurityCommandCenter, //boolean - 0.0

            [FieldEnum("PermissionsManageSecurityCommandCenter", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageSecurityCommandCenter, //boolean - 0.0

            [FieldEnum("PermissionsViewAllCustomSettings", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllCustomSettings, //boolean - 0.0

            [FieldEnum("PermissionsViewAllForeignKeyNames", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllForeignKeyNames, //boolean - 0.0

            [FieldEnum("PermissionsAddWaveNotificationRecipients", typeof(bool?), "boolean", false, false, false)]

            PermissionsAddWaveNotificationRecipients, //boolean - 0.0

            [FieldEnum("PermissionsHeadlessCMSAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsHeadlessCMSAccess, //boolean - 0.0

            [FieldEnum("PermissionsLMEndMessagingSessionUserPerm", typeof(bool?), "boolean", false, false, false)]

            PermissionsLMEndMessagingSessionUserPerm, //boolean - 0.0

            [FieldEnum("PermissionsConsentApiUpdate", typeof(bool?), "boolean", false, false, false)]

            PermissionsConsentApiUpdate, //boolean - 0.0

            [FieldEnum("PermissionsPaymentsAPIUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsPaymentsAPIUser, //boolean - 0.0

            [FieldEnum("PermissionsAccessContentBuilder", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccessContentBuilder, //boolean - 0.0

            [FieldEnum("PermissionsAccountSwitcherUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccountSwitcherUser, //boolean - 0.0

            [FieldEnum("PermissionsViewAnomalyEvents", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAnomalyEvents, //boolean - 0.0

            [FieldEnum("PermissionsManageC360AConnections", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageC360AConnections, //boolean - 0.0

            /// <summary>
            /// PermissionsIsContactCenterAdmin is 256 and PermissionsIsContactCenterAgent is 257.
            /// PermissionsIsContactCenterSupervisor is not adjacent to them; it is 274.
            /// </summary>
            [FieldEnum("PermissionsIsContactCenterAdmin", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsContactCenterAdmin, //boolean - 0.0

            [FieldEnum("PermissionsIsContactCenterAgent", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsContactCenterAgent, //boolean - 0.0

            [FieldEnum("PermissionsManageReleaseUpdates", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageReleaseUpdates, //boolean - 0.0

            [FieldEnum("PermissionsViewAllProfiles", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewAllProfiles, //boolean - 0.0

            [FieldEnum("PermissionsSkipIdentityConfirmation", typeof(bool?), "boolean", false, false, false)]

            PermissionsSkipIdentityConfirmation, //boolean - 0.0

            [FieldEnum("PermissionsCanToggleCallRecordings", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanToggleCallRecordings, //boolean - 0.0

            [FieldEnum("PermissionsLearningManager", typeof(bool?), "boolean", false, false, false)]

            PermissionsLearningManager, //boolean - 0.0

            [FieldEnum("PermissionsSendCustomNotifications", typeof(bool?), "boolean", false, false, false)]

            PermissionsSendCustomNotifications, //boolean - 0.0

            /// <summary>
            /// PermissionsPackaging2Delete is 264, far from PermissionsPackaging2 at 186.
            /// </summary>
            [FieldEnum("PermissionsPackaging2Delete", typeof(bool?), "boolean", false, false, false)]

            PermissionsPackaging2Delete, //boolean - 0.0

            [FieldEnum("PermissionsUseOmnichannelInventoryAPIs", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseOmnichannelInventoryAPIs, //boolean - 0.0

            [FieldEnum("PermissionsViewRestrictionAndScopingRules", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewRestrictionAndScopingRules, //boolean - 0.0

            [FieldEnum("PermissionsFSCComprehensiveUserAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsFSCComprehensiveUserAccess, //boolean - 0.0

            [FieldEnum("PermissionsBotManageBots", typeof(bool?), "boolean", false, false, false)]

            PermissionsBotManageBots, //boolean - 0.0

            [FieldEnum("PermissionsBotManageBotsTrainingData", typeof(bool?), "boolean", false, false, false)]

            PermissionsBotManageBotsTrainingData, //boolean - 0.0

            [FieldEnum("PermissionsSchedulingLineAmbassador", typeof(bool?), "boolean", false, false, false)]

            PermissionsSchedulingLineAmbassador, //boolean - 0.0

            [FieldEnum("PermissionsSchedulingFacilityManager", typeof(bool?), "boolean", false, false, false)]

            PermissionsSchedulingFacilityManager, //boolean - 0.0

            [FieldEnum("PermissionsOmnichannelInventorySync", typeof(bool?), "boolean", false, false, false)]

            PermissionsOmnichannelInventorySync, //boolean - 0.0

            [FieldEnum("PermissionsManageLearningReporting", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageLearningReporting, //boolean - 0.0

            /// <summary>
            /// PermissionsIsContactCenterSupervisor is 274, separated from the other contact-center
            /// entries at 256 and 257.
            /// </summary>
            [FieldEnum("PermissionsIsContactCenterSupervisor", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsContactCenterSupervisor, //boolean - 0.0

            [FieldEnum("PermissionsIsotopeCToCUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsotopeCToCUser, //boolean - 0.0

            [FieldEnum("PermissionsCanAccessCE", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanAccessCE, //boolean - 0.0

            [FieldEnum("PermissionsUseAddOrderItemSummaryAPIs", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseAddOrderItemSummaryAPIs, //boolean - 0.0

            [FieldEnum("PermissionsIsotopeAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsotopeAccess, //boolean - 0.0

            [FieldEnum("PermissionsIsotopeLEX", typeof(bool?), "boolean", false, false, false)]

            PermissionsIsotopeLEX, //boolean - 0.0

            [FieldEnum("PermissionsQuipMetricsAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsQuipMetricsAccess, //boolean - 0.0

            [FieldEnum("PermissionsQuipUserEngagementMetrics", typeof(bool?), "boolean", false, false, false)]

            PermissionsQuipUserEngagementMetrics, //boolean - 0.0

            [FieldEnum("PermissionsRemoteMediaVirtualDesktop", typeof(bool?), "boolean", false, false, false)]

            PermissionsRemoteMediaVirtualDesktop, //boolean - 0.0

            [FieldEnum("PermissionsTransactionSecurityExempt", typeof(bool?), "boolean", false, false, false)]

            PermissionsTransactionSecurityExempt, //boolean - 0.0

            [FieldEnum("PermissionsManageStores", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageStores, //boolean - 0.0

            [FieldEnum("PermissionsManageExternalConnections", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageExternalConnections, //boolean - 0.0

            [FieldEnum("PermissionsUseReturnOrder", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseReturnOrder, //boolean - 0.0

            [FieldEnum("PermissionsUseReturnOrderAPIs", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseReturnOrderAPIs, //boolean - 0.0

            [FieldEnum("PermissionsUseSubscriptionEmails", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseSubscriptionEmails, //boolean - 0.0

            [FieldEnum("PermissionsUseOrderEntry", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseOrderEntry, //boolean - 0.0

            [FieldEnum("PermissionsUseRepricing", typeof(bool?), "boolean", false, false, false)]

            PermissionsUseRepricing, //boolean - 0.0

            [FieldEnum("PermissionsAIViewInsightObjects", typeof(bool?), "boolean", false, false, false)]

            PermissionsAIViewInsightObjects, //boolean - 0.0

            [FieldEnum("PermissionsAICreateInsightObjects", typeof(bool?), "boolean", false, false, false)]

            PermissionsAICreateInsightObjects, //boolean - 0.0

            [FieldEnum("PermissionsViewMLModels", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewMLModels, //boolean - 0.0

            [FieldEnum("PermissionsLifecycleManagementAPIUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsLifecycleManagementAPIUser, //boolean - 0.0

            [FieldEnum("PermissionsNativeWebviewScrolling", typeof(bool?), "boolean", false, false, false)]

            PermissionsNativeWebviewScrolling, //boolean - 0.0

            [FieldEnum("PermissionsViewDeveloperName", typeof(bool?), "boolean", false, false, false)]

            PermissionsViewDeveloperName, //boolean - 0.0

            /// <summary>
            /// PermissionsBypassMFAForUiLogins is 297. Like every other permission entry, it
            /// differs from its neighbours only in its member name and name string.
            /// </summary>
            [FieldEnum("PermissionsBypassMFAForUiLogins", typeof(bool?), "boolean", false, false, false)]

            PermissionsBypassMFAForUiLogins, //boolean - 0.0

            [FieldEnum("PermissionsClientSecretRotation", typeof(bool?), "boolean", false, false, false)]

            PermissionsClientSecretRotation, //boolean - 0.0

            [FieldEnum("PermissionsAccessToServiceProcess", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccessToServiceProcess, //boolean - 0.0

            [FieldEnum("PermissionsManageOrchInstsAndWorkItems", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageOrchInstsAndWorkItems, //boolean - 0.0

            [FieldEnum("PermissionsCMSECEAuthoringAccess", typeof(bool?), "boolean", false, false, false)]

            PermissionsCMSECEAuthoringAccess, //boolean - 0.0

            [FieldEnum("PermissionsManageDataspaceScope", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageDataspaceScope, //boolean - 0.0

            [FieldEnum("PermissionsConfigureDataspaceScope", typeof(bool?), "boolean", false, false, false)]

            PermissionsConfigureDataspaceScope, //boolean - 0.0

            /// <summary>
            /// The three CdcReporting entries are adjacent, with values 304, 305 and 306.
            /// </summary>
            [FieldEnum("PermissionsCdcReportingCreateReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsCdcReportingCreateReports, //boolean - 0.0

            [FieldEnum("PermissionsCdcReportingViewReports", typeof(bool?), "boolean", false, false, false)]

            PermissionsCdcReportingViewReports, //boolean - 0.0

            [FieldEnum("PermissionsCdcReportingManageFolders", typeof(bool?), "boolean", false, false, false)]

            PermissionsCdcReportingManageFolders, //boolean - 0.0

            [FieldEnum("PermissionsOmnichannelInventoryBasic", typeof(bool?), "boolean", false, false, false)]

            PermissionsOmnichannelInventoryBasic, //boolean - 0.0

            [FieldEnum("PermissionsDeleteCrMemoAndInvoice", typeof(bool?), "boolean", false, false, false)]

            PermissionsDeleteCrMemoAndInvoice, //boolean - 0.0

            [FieldEnum("PermissionsEmbeddedMessagingAgent", typeof(bool?), "boolean", false, false, false)]

            PermissionsEmbeddedMessagingAgent, //boolean - 0.0

            [FieldEnum("PermissionsManageNamedCredentials", typeof(bool?), "boolean", false, false, false)]

            PermissionsManageNamedCredentials, //boolean - 0.0

            [FieldEnum("PermissionsCanInitiateMessagingSessions", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanInitiateMessagingSessions, //boolean - 0.0

            [FieldEnum("PermissionsEditRepricing", typeof(bool?), "boolean", false, false, false)]

            PermissionsEditRepricing, //boolean - 0.0

            [FieldEnum("PermissionsCanUpdateEmailMessage", typeof(bool?), "boolean", false, false, false)]

            PermissionsCanUpdateEmailMessage, //boolean - 0.0

            [FieldEnum("PermissionsDownloadPackageVersionZips", typeof(bool?), "boolean", false, false, false)]

            PermissionsDownloadPackageVersionZips, //boolean - 0.0

            [FieldEnum("PermissionsDigitalLendingUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsDigitalLendingUser, //boolean - 0.0

            [FieldEnum("PermissionsLoanOfficerUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsLoanOfficerUser, //boolean - 0.0

            [FieldEnum("PermissionsUnderwriterUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsUnderwriterUser, //boolean - 0.0

            [FieldEnum("PermissionsEnableIPFSUpload", typeof(bool?), "boolean", false, false, false)]

            PermissionsEnableIPFSUpload, //boolean - 0.0

            [FieldEnum("PermissionsEnableBCTransactionPolling", typeof(bool?), "boolean", false, false, false)]

            PermissionsEnableBCTransactionPolling, //boolean - 0.0

            [FieldEnum("PermissionsAccessToComplaintMgmt", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccessToComplaintMgmt, //boolean - 0.0

            [FieldEnum("PermissionsAccessToDisputeManagement", typeof(bool?), "boolean", false, false, false)]

            PermissionsAccessToDisputeManagement, //boolean - 0.0

            [FieldEnum("PermissionsCustomAppsOnFSMobile", typeof(bool?), "boolean", false, false, false)]

            PermissionsCustomAppsOnFSMobile, //boolean - 0.0

            /// <summary>
            /// PermissionsFSCArcGraphCommunityUser is 323, the last permission entry. Values 2 to
            /// 323 inclusive give the 322 boolean entries.
            /// </summary>
            [FieldEnum("PermissionsFSCArcGraphCommunityUser", typeof(bool?), "boolean", false, false, false)]

            PermissionsFSCArcGraphCommunityUser, //boolean - 0.0

            /// <summary>
            /// UserLicenseId is 324 and is the first of three "reference" entries, together with
            /// CreatedById at 327 and LastModifiedById at 329. All three map to string, the same
            /// CLR type as Id, so only the type string tells them apart from Id and Name.
            /// </summary>
            [FieldEnum("UserLicenseId", typeof(string), "reference", false, false, false)]

            UserLicenseId, //reference - 18.0

            /// <summary>
            /// UserType is 325 and is the only "picklist" entry; it maps to string. It is also the
            /// first entry whose third flag is true. The others with that flag are Description,
            /// LastViewedDate and LastReferencedDate, four entries in all.
            /// </summary>
            [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]

            UserType, //picklist - 40.0

            /// <summary>
            /// CreatedDate is 326 and is the first of five "datetime" entries, all mapped to
            /// DateTime?. The file has no using System directive, so the type is written as
            /// System.DateTime, just as the enum's attribute is written as System.Serializable.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]

            CreatedDate, //datetime - 0.0

            /// <summary>
            /// CreatedById is 327, a "reference" entry mapped to string, with all three flags
            /// false.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]

            CreatedById, //reference - 18.0

            /// <summary>
            /// LastModifiedDate is 328. It has the same arguments as CreatedDate apart from its
            /// name string: DateTime?, "datetime", and all flags false.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]

            LastModifiedDate, //datetime - 0.0

            /// <summary>
            /// LastModifiedById is 329, the third and last "reference" entry.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]

            LastModifiedById, //reference - 18.0

            /// <summary>
            /// SystemModstamp is 330, a "datetime" entry with all flags false.
            /// typeof(System.DateTime?) is Nullable&lt;DateTime&gt;, so a held value can be null
            /// instead of a default date.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]

            SystemModstamp, //datetime - 0.0

            /// <summary>
            /// Description is 331. It shares its CLR type and type string with Name and differs
            /// from it only in the third flag, which is true here and false on Name.
            /// </summary>
            [FieldEnum("Description", typeof(string), "string", false, false, true)]

            Description, //string - 255.0

            /// <summary>
            /// LastViewedDate is 332. It and LastReferencedDate are the only "datetime" entries
            /// whose third flag is true; the other three datetime entries pass false for it.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]

            LastViewedDate, //datetime - 0.0

            /// <summary>
            /// LastReferencedDate is the last member, value 333, so Enum.GetValues on this type
            /// returns 334 values. It has no trailing comma, so appending a member means adding a
            /// comma after it first. A new member would then take value 334.
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]

            LastReferencedDate //datetime - 0.0

        }

        #endregion


    }
}
