/*
 * Declares one shared SObjectField descriptor per Profile field, 334 in all. Each is built from a
 * field-name string, a CLR type, a lower-case type name and three boolean flags. Callers reach
 * them as Profile.Fields.X, so the nested class is a fixed catalogue and holds no per-record data.
 * Every entry is static readonly, so the runtime builds all of them in declaration order, no later
 * than the first access to any field of Fields, and none can be reassigned afterwards. The CLR
 * type and the type name always move together: "boolean" with bool?, "datetime" with DateTime?,
 * and "id", "string", "reference" and "picklist" with string.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class Profile
    {
        public partial class Fields
        {
            /// <summary>
            /// Id is the only entry with true in both of the first two flag positions, so code that
            /// selects fields by either flag finds just this one here. A new entry copied from this
            /// declaration would carry both true values with it. Its type name is "id", while
            /// UserLicenseId, CreatedById and LastModifiedById use "reference", even though all
            /// four hold a CLR string.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Name has the same all-false flag pattern as every Permissions entry below. It
            /// differs from them only in pairing string with "string" instead of bool? with
            /// "boolean".
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// This is the first of 322 consecutive Permissions entries, which run through
            /// PermissionsFSCArcGraphCommunityUser. Each uses bool? rather than bool, so a value
            /// can be null as well as true or false. A plain bool could not keep an absent value
            /// apart from an explicit false.
            /// </summary>
            public static readonly SObjectField PermissionsEmailSingle = new SObjectField("PermissionsEmailSingle", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The identifier and the quoted name are separate tokens. Renaming
            /// PermissionsEmailMass in C# alone would leave Fields.PermissionsEmailMass carrying
            /// the old string. Editing only the string would make the identifier describe a field
            /// under a different name.
            /// </summary>
            public static readonly SObjectField PermissionsEmailMass = new SObjectField("PermissionsEmailMass", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Names are written as string literals, not with nameof. An IDE rename of any field
            /// here changes the identifier but leaves its first argument untouched, so both have to
            /// be edited together.
            /// </summary>
            public static readonly SObjectField PermissionsEditTask = new SObjectField("PermissionsEditTask", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The runtime initialises these static fields once per process, and that
            /// initialisation is thread-safe. Concurrent first uses of Fields from several threads
            /// therefore all see the same fully built set of descriptors.
            /// </summary>
            public static readonly SObjectField PermissionsEditEvent = new SObjectField("PermissionsEditEvent", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsExportReport and PermissionsDataExport, two entries further on, share the
            /// word Export but are independent descriptors with their own names. Nothing in the
            /// list groups related entries together.
            /// </summary>
            public static readonly SObjectField PermissionsExportReport = new SObjectField("PermissionsExportReport", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// If the SObjectField constructor throws for any entry, initialisation of the whole
            /// Fields class fails with a TypeInitializationException. After that, every access to
            /// any member of Fields, including unrelated ones such as Id, rethrows that exception
            /// for the life of the process.
            /// </summary>
            public static readonly SObjectField PermissionsImportPersonal = new SObjectField("PermissionsImportPersonal", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Initialisers run from top to bottom. An initialiser that referred to a field
            /// declared below it would see that field's default value, not a built descriptor, so
            /// any cross-reference between entries must point upward.
            /// </summary>
            public static readonly SObjectField PermissionsDataExport = new SObjectField("PermissionsDataExport", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// readonly fixes only which SObjectField each name refers to once initialisation ends.
            /// It places no limit on the state held inside that object.
            /// </summary>
            public static readonly SObjectField PermissionsManageUsers = new SObjectField("PermissionsManageUsers", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Fields is a nested type, and the runtime initialises it separately from Profile.
            /// Reading Profile.Fields.Id builds the descriptors here without running any static
            /// initialisation that Profile itself might have.
            /// </summary>
            public static readonly SObjectField PermissionsEditPublicFilters = new SObjectField("PermissionsEditPublicFilters", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Every descriptor is constructed when Fields is initialised, whether or not a caller
            /// ever uses it. Reading Profile.Fields.Id alone still builds all 334 objects.
            /// </summary>
            public static readonly SObjectField PermissionsEditPublicTemplates = new SObjectField("PermissionsEditPublicTemplates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModifyAllData = new SObjectField("PermissionsModifyAllData", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Nothing ties the CLR type to the type-name string. A new entry written with
            /// typeof(bool?) and "datetime" would compile, so pairings such as bool? with "boolean"
            /// must be kept by hand.
            /// </summary>
            public static readonly SObjectField PermissionsEditBillingInfo = new SObjectField("PermissionsEditBillingInfo", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCases = new SObjectField("PermissionsManageCases", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsMassInlineEdit = new SObjectField("PermissionsMassInlineEdit", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditKnowledge = new SObjectField("PermissionsEditKnowledge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageKnowledge = new SObjectField("PermissionsManageKnowledge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSolutions = new SObjectField("PermissionsManageSolutions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomizeApplication = new SObjectField("PermissionsCustomizeApplication", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The spelling keeps a lower-case o in Readonly. An exact, case-sensitive comparison
            /// against PermissionsEditReadOnlyFields would not match this entry.
            /// </summary>
            public static readonly SObjectField PermissionsEditReadonlyFields = new SObjectField("PermissionsEditReadonlyFields", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRunReports = new SObjectField("PermissionsRunReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewSetup = new SObjectField("PermissionsViewSetup", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyEntity = new SObjectField("PermissionsTransferAnyEntity", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsNewReportBuilder = new SObjectField("PermissionsNewReportBuilder", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsActivateContract and PermissionsActivateOrder use Activate, while
            /// PermissionsDeleteActivatedContract and PermissionsEditActivatedOrders further down
            /// use Activated. A substring test for Activate matches all four entries; one for
            /// Activated matches only the latter two.
            /// </summary>
            public static readonly SObjectField PermissionsActivateContract = new SObjectField("PermissionsActivateContract", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsActivateOrder = new SObjectField("PermissionsActivateOrder", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The lead entries are not all adjacent. PermissionsImportLeads,
            /// PermissionsManageLeads and PermissionsTransferAnyLead sit together,
            /// PermissionsConvertLeads comes later, and PermissionsAllowViewEditConvertedLeads much
            /// later. The list is not alphabetical either: PermissionsEmailMass follows
            /// PermissionsEmailSingle. Code that walks these fields cannot rely on any sort order,
            /// for example to binary-search by name.
            /// </summary>
            public static readonly SObjectField PermissionsImportLeads = new SObjectField("PermissionsImportLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLeads = new SObjectField("PermissionsManageLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyLead = new SObjectField("PermissionsTransferAnyLead", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllData = new SObjectField("PermissionsViewAllData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditPublicDocuments = new SObjectField("PermissionsEditPublicDocuments", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewEncryptedData = new SObjectField("PermissionsViewEncryptedData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditBrandTemplates = new SObjectField("PermissionsEditBrandTemplates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditHtmlTemplates = new SObjectField("PermissionsEditHtmlTemplates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterInternalUser = new SObjectField("PermissionsChatterInternalUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEncryptionKeys = new SObjectField("PermissionsManageEncryptionKeys", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDeleteActivatedContract = new SObjectField("PermissionsDeleteActivatedContract", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterInviteExternalUsers = new SObjectField("PermissionsChatterInviteExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendSitRequests = new SObjectField("PermissionsSendSitRequests", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// API is spelled in mixed case. PermissionsApiUserOnly and PermissionsApiEnabled use
            /// Api, while PermissionsRecordVisibilityAPI and PermissionsPaymentsAPIUser later use
            /// API. A case-sensitive search for either form finds only some of these entries.
            /// </summary>
            public static readonly SObjectField PermissionsApiUserOnly = new SObjectField("PermissionsApiUserOnly", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRemoteAccess = new SObjectField("PermissionsManageRemoteAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanUseNewDashboardBuilder = new SObjectField("PermissionsCanUseNewDashboardBuilder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCategories = new SObjectField("PermissionsManageCategories", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsConvertLeads and PermissionsAllowViewEditConvertedLeads both contain
            /// Convert, but ConvertedLeads does not contain ConvertLeads as a substring. A search
            /// for ConvertLeads therefore matches this entry alone.
            /// </summary>
            public static readonly SObjectField PermissionsConvertLeads = new SObjectField("PermissionsConvertLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPasswordNeverExpires = new SObjectField("PermissionsPasswordNeverExpires", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseTeamReassignWizards = new SObjectField("PermissionsUseTeamReassignWizards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditActivatedOrders = new SObjectField("PermissionsEditActivatedOrders", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsInstallMultiforce, PermissionsPublishMultiforce and
            /// PermissionsCreateMultiforce all end in Multiforce. The third is separated from the
            /// first two by PermissionsChatterOwnGroups and PermissionsEditOppLineItemUnitPrice.
            /// </summary>
            public static readonly SObjectField PermissionsInstallMultiforce = new SObjectField("PermissionsInstallMultiforce", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Counting Id as the first, this is the 50th descriptor overall and the 48th
            /// Permissions entry.
            /// </summary>
            public static readonly SObjectField PermissionsPublishMultiforce = new SObjectField("PermissionsPublishMultiforce", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterOwnGroups = new SObjectField("PermissionsChatterOwnGroups", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditOppLineItemUnitPrice = new SObjectField("PermissionsEditOppLineItemUnitPrice", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateMultiforce = new SObjectField("PermissionsCreateMultiforce", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBulkApiHardDelete = new SObjectField("PermissionsBulkApiHardDelete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSolutionImport = new SObjectField("PermissionsSolutionImport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCallCenters = new SObjectField("PermissionsManageCallCenters", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSynonyms = new SObjectField("PermissionsManageSynonyms", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewContent = new SObjectField("PermissionsViewContent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEmailClientConfig = new SObjectField("PermissionsManageEmailClientConfig", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableNotifications = new SObjectField("PermissionsEnableNotifications", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDataIntegrations = new SObjectField("PermissionsManageDataIntegrations", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The abbreviation PersWksp is part of the name, and the string repeats it character
            /// for character, as every entry's string repeats its identifier.
            /// </summary>
            public static readonly SObjectField PermissionsDistributeFromPersWksp = new SObjectField("PermissionsDistributeFromPersWksp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataCategories = new SObjectField("PermissionsViewDataCategories", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDataCategories = new SObjectField("PermissionsManageDataCategories", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAuthorApex = new SObjectField("PermissionsAuthorApex", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageMobile = new SObjectField("PermissionsManageMobile", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsApiEnabled = new SObjectField("PermissionsApiEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCustomReportTypes = new SObjectField("PermissionsManageCustomReportTypes", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditCaseComments = new SObjectField("PermissionsEditCaseComments", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyCase = new SObjectField("PermissionsTransferAnyCase", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentAdministrator = new SObjectField("PermissionsContentAdministrator", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateWorkspaces = new SObjectField("PermissionsCreateWorkspaces", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentPermissions = new SObjectField("PermissionsManageContentPermissions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentProperties = new SObjectField("PermissionsManageContentProperties", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentTypes = new SObjectField("PermissionsManageContentTypes", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageExchangeConfig = new SObjectField("PermissionsManageExchangeConfig", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageAnalyticSnapshots = new SObjectField("PermissionsManageAnalyticSnapshots", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsScheduleReports = new SObjectField("PermissionsScheduleReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageBusinessHourHolidays = new SObjectField("PermissionsManageBusinessHourHolidays", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEntitlements = new SObjectField("PermissionsManageEntitlements", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDynamicDashboards = new SObjectField("PermissionsManageDynamicDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomSidebarOnAllPages = new SObjectField("PermissionsCustomSidebarOnAllPages", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageInteraction = new SObjectField("PermissionsManageInteraction", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewMyTeamsDashboards = new SObjectField("PermissionsViewMyTeamsDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModerateChatter = new SObjectField("PermissionsModerateChatter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsResetPasswords = new SObjectField("PermissionsResetPasswords", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsFlowUFLRequired = new SObjectField("PermissionsFlowUFLRequired", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanInsertFeedSystemFields = new SObjectField("PermissionsCanInsertFeedSystemFields", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsActivitiesAccess = new SObjectField("PermissionsActivitiesAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageKnowledgeImportExport = new SObjectField("PermissionsManageKnowledgeImportExport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmailTemplateManagement = new SObjectField("PermissionsEmailTemplateManagement", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmailAdministration = new SObjectField("PermissionsEmailAdministration", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageChatterMessages = new SObjectField("PermissionsManageChatterMessages", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowEmailIC = new SObjectField("PermissionsAllowEmailIC", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterFileLink = new SObjectField("PermissionsChatterFileLink", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Four entries mention TwoFactor: PermissionsForceTwoFactor here, then
            /// PermissionsTwoFactorApi, PermissionsManageTwoFactor and
            /// PermissionsDelegatedTwoFactor further down. They are independent descriptors, and
            /// nothing in this list links them.
            /// </summary>
            public static readonly SObjectField PermissionsForceTwoFactor = new SObjectField("PermissionsForceTwoFactor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewEventLogFiles = new SObjectField("PermissionsViewEventLogFiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageNetworks = new SObjectField("PermissionsManageNetworks", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageAuthProviders = new SObjectField("PermissionsManageAuthProviders", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the 100th descriptor overall and the 98th Permissions entry. Ordinal numbers
            /// stay fixed only as long as no entry is inserted above.
            /// </summary>
            public static readonly SObjectField PermissionsRunFlow = new SObjectField("PermissionsRunFlow", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Dashboard and report entries run in parallel. CreateCustomize, Create…Folders,
            /// ViewPublic and Manage…InPubFolders appear first for dashboards and then in the same
            /// order for reports, followed by EditMyDashboards and EditMyReports.
            /// </summary>
            public static readonly SObjectField PermissionsCreateCustomizeDashboards = new SObjectField("PermissionsCreateCustomizeDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateDashboardFolders = new SObjectField("PermissionsCreateDashboardFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPublicDashboards = new SObjectField("PermissionsViewPublicDashboards", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Dashbds is abbreviated here, while the matching PermissionsManageReportsInPubFolders
            /// four entries later spells Reports in full. Swapping one word does not turn either
            /// name into the other.
            /// </summary>
            public static readonly SObjectField PermissionsManageDashbdsInPubFolders = new SObjectField("PermissionsManageDashbdsInPubFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateCustomizeReports = new SObjectField("PermissionsCreateCustomizeReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateReportFolders = new SObjectField("PermissionsCreateReportFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPublicReports = new SObjectField("PermissionsViewPublicReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageReportsInPubFolders = new SObjectField("PermissionsManageReportsInPubFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditMyDashboards = new SObjectField("PermissionsEditMyDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditMyReports = new SObjectField("PermissionsEditMyReports", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsViewAllUsers shares the ViewAll prefix with PermissionsViewAllData,
            /// PermissionsViewAllActivities, PermissionsViewAllCustomSettings,
            /// PermissionsViewAllForeignKeyNames and PermissionsViewAllProfiles. A prefix test on
            /// PermissionsViewAll matches all six.
            /// </summary>
            public static readonly SObjectField PermissionsViewAllUsers = new SObjectField("PermissionsViewAllUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowUniversalSearch = new SObjectField("PermissionsAllowUniversalSearch", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConnectOrgToEnvironmentHub = new SObjectField("PermissionsConnectOrgToEnvironmentHub", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWorkCalibrationUser = new SObjectField("PermissionsWorkCalibrationUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateCustomizeFilters = new SObjectField("PermissionsCreateCustomizeFilters", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWorkDotComUserPerm = new SObjectField("PermissionsWorkDotComUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentHubUser = new SObjectField("PermissionsContentHubUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsGovernNetworks = new SObjectField("PermissionsGovernNetworks", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSalesConsole = new SObjectField("PermissionsSalesConsole", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTwoFactorApi = new SObjectField("PermissionsTwoFactorApi", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// These four Topics entries sit together, and a fifth, PermissionsMergeTopics, comes
            /// much later. An ends-with test on Topics finds all five.
            /// </summary>
            public static readonly SObjectField PermissionsDeleteTopics = new SObjectField("PermissionsDeleteTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditTopics = new SObjectField("PermissionsEditTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateTopics = new SObjectField("PermissionsCreateTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAssignTopics = new SObjectField("PermissionsAssignTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIdentityEnabled = new SObjectField("PermissionsIdentityEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIdentityConnect = new SObjectField("PermissionsIdentityConnect", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsAllowViewKnowledge stands apart from PermissionsEditKnowledge,
            /// PermissionsManageKnowledge and PermissionsManageKnowledgeImportExport. The last of
            /// these begins with the whole of PermissionsManageKnowledge, so a starts-with test on
            /// that name returns two entries.
            /// </summary>
            public static readonly SObjectField PermissionsAllowViewKnowledge = new SObjectField("PermissionsAllowViewKnowledge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentWorkspaces = new SObjectField("PermissionsContentWorkspaces", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSearchPromotionRules = new SObjectField("PermissionsManageSearchPromotionRules", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomMobileAppsAccess = new SObjectField("PermissionsCustomMobileAppsAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewHelpLink = new SObjectField("PermissionsViewHelpLink", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The string keeps a lower-case s in Permissionsets. A case-sensitive search for
            /// PermissionSets finds PermissionsAssignPermissionSets just below and
            /// PermissionsManageSessionPermissionSets later, but not this entry.
            /// </summary>
            public static readonly SObjectField PermissionsManageProfilesPermissionsets = new SObjectField("PermissionsManageProfilesPermissionsets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAssignPermissionSets = new SObjectField("PermissionsAssignPermissionSets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRoles = new SObjectField("PermissionsManageRoles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageIpAddresses = new SObjectField("PermissionsManageIpAddresses", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSharing = new SObjectField("PermissionsManageSharing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageInternalUsers = new SObjectField("PermissionsManageInternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManagePasswordPolicies = new SObjectField("PermissionsManagePasswordPolicies", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLoginAccessPolicies = new SObjectField("PermissionsManageLoginAccessPolicies", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPlatformEvents = new SObjectField("PermissionsViewPlatformEvents", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCustomPermissions = new SObjectField("PermissionsManageCustomPermissions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanVerifyComment = new SObjectField("PermissionsCanVerifyComment", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageUnlistedGroups = new SObjectField("PermissionsManageUnlistedGroups", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Both this entry and PermissionsAutomaticActivityCapture further down end with
            /// AutomaticActivityCapture. An ends-with or contains test on that word matches both,
            /// even though they are distinct descriptors.
            /// </summary>
            public static readonly SObjectField PermissionsStdAutomaticActivityCapture = new SObjectField("PermissionsStdAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppDashboardEditor = new SObjectField("PermissionsInsightsAppDashboardEditor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageTwoFactor = new SObjectField("PermissionsManageTwoFactor", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Five of the six Insights entries start with PermissionsInsightsApp.
            /// PermissionsInsightsCreateApplication does not, so a prefix test on
            /// PermissionsInsightsApp skips it. PermissionsManageTwoFactor sits between the first
            /// Insights entry and this one.
            /// </summary>
            public static readonly SObjectField PermissionsInsightsAppUser = new SObjectField("PermissionsInsightsAppUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppAdmin = new SObjectField("PermissionsInsightsAppAdmin", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppEltEditor = new SObjectField("PermissionsInsightsAppEltEditor", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the 150th descriptor overall and the 148th Permissions entry.
            /// </summary>
            public static readonly SObjectField PermissionsInsightsAppUploadUser = new SObjectField("PermissionsInsightsAppUploadUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsCreateApplication = new SObjectField("PermissionsInsightsCreateApplication", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningExperienceUser = new SObjectField("PermissionsLightningExperienceUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataLeakageEvents = new SObjectField("PermissionsViewDataLeakageEvents", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigCustomRecs = new SObjectField("PermissionsConfigCustomRecs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubmitMacrosAllowed = new SObjectField("PermissionsSubmitMacrosAllowed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBulkMacrosAllowed = new SObjectField("PermissionsBulkMacrosAllowed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsShareInternalArticles = new SObjectField("PermissionsShareInternalArticles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSessionPermissionSets = new SObjectField("PermissionsManageSessionPermissionSets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageTemplatedApp = new SObjectField("PermissionsManageTemplatedApp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseTemplatedApp = new SObjectField("PermissionsUseTemplatedApp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendAnnouncementEmails = new SObjectField("PermissionsSendAnnouncementEmails", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Both this entry and the next start with PermissionsChatterEditOwn, but neither name
            /// is a prefix of the other.
            /// </summary>
            public static readonly SObjectField PermissionsChatterEditOwnPost = new SObjectField("PermissionsChatterEditOwnPost", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterEditOwnRecordPost = new SObjectField("PermissionsChatterEditOwnRecordPost", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Three entries start with PermissionsWave: this one, the next, and
            /// PermissionsWaveManagePrivateAssetsUser. PermissionsAddWaveNotificationRecipients has
            /// Wave in the middle, so a prefix test finds three entries and a substring test finds
            /// four.
            /// </summary>
            public static readonly SObjectField PermissionsWaveTabularDownload = new SObjectField("PermissionsWaveTabularDownload", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWaveCommunityUser = new SObjectField("PermissionsWaveCommunityUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAutomaticActivityCapture = new SObjectField("PermissionsAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsImportCustomObjects = new SObjectField("PermissionsImportCustomObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSalesforceIQInbox = new SObjectField("PermissionsSalesforceIQInbox", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDelegatedTwoFactor = new SObjectField("PermissionsDelegatedTwoFactor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterComposeUiCodesnippet = new SObjectField("PermissionsChatterComposeUiCodesnippet", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSelectFilesFromSalesforce = new SObjectField("PermissionsSelectFilesFromSalesforce", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModerateNetworkUsers = new SObjectField("PermissionsModerateNetworkUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsMergeTopics = new SObjectField("PermissionsMergeTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeToLightningReports = new SObjectField("PermissionsSubscribeToLightningReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManagePvtRptsAndDashbds = new SObjectField("PermissionsManagePvtRptsAndDashbds", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowLightningLogin = new SObjectField("PermissionsAllowLightningLogin", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The trailing 2 is part of the name and must stay in the string. No entry without it
            /// exists in this list.
            /// </summary>
            public static readonly SObjectField PermissionsCampaignInfluence2 = new SObjectField("PermissionsCampaignInfluence2", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataAssessment = new SObjectField("PermissionsViewDataAssessment", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRemoveDirectMessageMembers = new SObjectField("PermissionsRemoveDirectMessageMembers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanApproveFeedPost = new SObjectField("PermissionsCanApproveFeedPost", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddDirectMessageMembers = new SObjectField("PermissionsAddDirectMessageMembers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowViewEditConvertedLeads = new SObjectField("PermissionsAllowViewEditConvertedLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsShowCompanyNameAsUserBadge = new SObjectField("PermissionsShowCompanyNameAsUserBadge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessCMC = new SObjectField("PermissionsAccessCMC", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// View and Manage pairs, such as this one and the next, or
            /// PermissionsViewSecurityCommandCenter and PermissionsManageSecurityCommandCenter
            /// further on, are two separate descriptors each. Nothing here links one member of a
            /// pair to the other.
            /// </summary>
            public static readonly SObjectField PermissionsViewHealthCheck = new SObjectField("PermissionsViewHealthCheck", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageHealthCheck = new SObjectField("PermissionsManageHealthCheck", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsPackaging2 is a prefix of PermissionsPackaging2Delete further down, so a
            /// starts-with test on this name returns both entries.
            /// </summary>
            public static readonly SObjectField PermissionsPackaging2 = new SObjectField("PermissionsPackaging2", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCertificates = new SObjectField("PermissionsManageCertificates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateReportInLightning = new SObjectField("PermissionsCreateReportInLightning", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPreventClassicExperience = new SObjectField("PermissionsPreventClassicExperience", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHideReadByList = new SObjectField("PermissionsHideReadByList", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsListEmailSend = new SObjectField("PermissionsListEmailSend", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsFeedPinning = new SObjectField("PermissionsFeedPinning", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChangeDashboardColors = new SObjectField("PermissionsChangeDashboardColors", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRecommendationStrategies = new SObjectField("PermissionsManageRecommendationStrategies", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManagePropositions = new SObjectField("PermissionsManagePropositions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCloseConversations = new SObjectField("PermissionsCloseConversations", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeReportRolesGrps = new SObjectField("PermissionsSubscribeReportRolesGrps", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeDashboardRolesGrps = new SObjectField("PermissionsSubscribeDashboardRolesGrps", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the 200th descriptor overall and the 198th Permissions entry.
            /// </summary>
            public static readonly SObjectField PermissionsUseWebLink = new SObjectField("PermissionsUseWebLink", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHasUnlimitedNBAExecutions = new SObjectField("PermissionsHasUnlimitedNBAExecutions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewOnlyEmbeddedAppUser = new SObjectField("PermissionsViewOnlyEmbeddedAppUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllActivities = new SObjectField("PermissionsViewAllActivities", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeReportToOtherUsers = new SObjectField("PermissionsSubscribeReportToOtherUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningConsoleAllowedForUser = new SObjectField("PermissionsLightningConsoleAllowedForUser", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Reports is plural here, while PermissionsSubscribeReportToOtherUsers and
            /// PermissionsSubscribeReportRolesGrps use Report. A prefix test on
            /// PermissionsSubscribeReport matches all three; one on PermissionsSubscribeReports
            /// matches only this entry.
            /// </summary>
            public static readonly SObjectField PermissionsSubscribeReportsRunAsUser = new SObjectField("PermissionsSubscribeReportsRunAsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeToLightningDashboards = new SObjectField("PermissionsSubscribeToLightningDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeDashboardToOtherUsers = new SObjectField("PermissionsSubscribeDashboardToOtherUsers", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This entry and PermissionsCreateLtngTempFolder, four entries later, share the prefix
            /// PermissionsCreateLtngTemp. Three unrelated entries sit between them.
            /// </summary>
            public static readonly SObjectField PermissionsCreateLtngTempInPub = new SObjectField("PermissionsCreateLtngTempInPub", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAppointmentBookingUserAccess = new SObjectField("PermissionsAppointmentBookingUserAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransactionalEmailSend = new SObjectField("PermissionsTransactionalEmailSend", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPrivateStaticResources = new SObjectField("PermissionsViewPrivateStaticResources", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateLtngTempFolder = new SObjectField("PermissionsCreateLtngTempFolder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsApexRestServices = new SObjectField("PermissionsApexRestServices", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigureLiveMessage = new SObjectField("PermissionsConfigureLiveMessage", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLiveMessageAgent = new SObjectField("PermissionsLiveMessageAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableCommunityAppLauncher = new SObjectField("PermissionsEnableCommunityAppLauncher", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsGiveRecognitionBadge = new SObjectField("PermissionsGiveRecognitionBadge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningSchedulerUserAccess = new SObjectField("PermissionsLightningSchedulerUserAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseMySearch = new SObjectField("PermissionsUseMySearch", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The digits in Reserved01, leading zero included, belong to the name and appear
            /// unchanged in the string.
            /// </summary>
            public static readonly SObjectField PermissionsLtngPromoReserved01UserPerm = new SObjectField("PermissionsLtngPromoReserved01UserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSubscriptions = new SObjectField("PermissionsManageSubscriptions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWaveManagePrivateAssetsUser = new SObjectField("PermissionsWaveManagePrivateAssetsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanEditDataPrepRecipe = new SObjectField("PermissionsCanEditDataPrepRecipe", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddAnalyticsRemoteConnections = new SObjectField("PermissionsAddAnalyticsRemoteConnections", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSurveys = new SObjectField("PermissionsManageSurveys", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseAssistantDialog = new SObjectField("PermissionsUseAssistantDialog", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseQuerySuggestions = new SObjectField("PermissionsUseQuerySuggestions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRecordVisibilityAPI = new SObjectField("PermissionsRecordVisibilityAPI", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewRoles = new SObjectField("PermissionsViewRoles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanManageMaps = new SObjectField("PermissionsCanManageMaps", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Four names end in UserPerm: PermissionsWorkDotComUserPerm,
            /// PermissionsLtngPromoReserved01UserPerm, this one and
            /// PermissionsLMEndMessagingSessionUserPerm. The two LM entries also share the LM
            /// prefix.
            /// </summary>
            public static readonly SObjectField PermissionsLMOutboundMessagingUserPerm = new SObjectField("PermissionsLMOutboundMessagingUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModifyDataClassification = new SObjectField("PermissionsModifyDataClassification", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPrivacyDataAccess = new SObjectField("PermissionsPrivacyDataAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQueryAllFiles = new SObjectField("PermissionsQueryAllFiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModifyMetadata = new SObjectField("PermissionsModifyMetadata", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// CMS is upper case in three names: this one, PermissionsHeadlessCMSAccess and
            /// PermissionsCMSECEAuthoringAccess. In the last of these it sits right after the
            /// Permissions prefix.
            /// </summary>
            public static readonly SObjectField PermissionsManageCMS = new SObjectField("PermissionsManageCMS", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSandboxTestingInCommunityApp = new SObjectField("PermissionsSandboxTestingInCommunityApp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanEditPrompts = new SObjectField("PermissionsCanEditPrompts", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewUserPII = new SObjectField("PermissionsViewUserPII", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageHubConnections = new SObjectField("PermissionsManageHubConnections", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsB2BMarketingAnalyticsUser = new SObjectField("PermissionsB2BMarketingAnalyticsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTraceXdsQueries = new SObjectField("PermissionsTraceXdsQueries", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewSecurityCommandCenter = new SObjectField("PermissionsViewSecurityCommandCenter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSecurityCommandCenter = new SObjectField("PermissionsManageSecurityCommandCenter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllCustomSettings = new SObjectField("PermissionsViewAllCustomSettings", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllForeignKeyNames = new SObjectField("PermissionsViewAllForeignKeyNames", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddWaveNotificationRecipients = new SObjectField("PermissionsAddWaveNotificationRecipients", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHeadlessCMSAccess = new SObjectField("PermissionsHeadlessCMSAccess", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the 250th descriptor overall and the 248th Permissions entry.
            /// </summary>
            public static readonly SObjectField PermissionsLMEndMessagingSessionUserPerm = new SObjectField("PermissionsLMEndMessagingSessionUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConsentApiUpdate = new SObjectField("PermissionsConsentApiUpdate", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPaymentsAPIUser = new SObjectField("PermissionsPaymentsAPIUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessContentBuilder = new SObjectField("PermissionsAccessContentBuilder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccountSwitcherUser = new SObjectField("PermissionsAccountSwitcherUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAnomalyEvents = new SObjectField("PermissionsViewAnomalyEvents", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// C360A keeps its digits inside the name, and the string matches the identifier
            /// character for character.
            /// </summary>
            public static readonly SObjectField PermissionsManageC360AConnections = new SObjectField("PermissionsManageC360AConnections", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsIsContactCenterAdmin and PermissionsIsContactCenterAgent are adjacent.
            /// PermissionsIsContactCenterSupervisor comes later, so a prefix test on
            /// PermissionsIsContactCenter finds three entries spread through the list.
            /// </summary>
            public static readonly SObjectField PermissionsIsContactCenterAdmin = new SObjectField("PermissionsIsContactCenterAdmin", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsContactCenterAgent = new SObjectField("PermissionsIsContactCenterAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageReleaseUpdates = new SObjectField("PermissionsManageReleaseUpdates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllProfiles = new SObjectField("PermissionsViewAllProfiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSkipIdentityConfirmation = new SObjectField("PermissionsSkipIdentityConfirmation", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanToggleCallRecordings = new SObjectField("PermissionsCanToggleCallRecordings", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLearningManager = new SObjectField("PermissionsLearningManager", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendCustomNotifications = new SObjectField("PermissionsSendCustomNotifications", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This name starts with the whole of PermissionsPackaging2, which appears much earlier
            /// in the list.
            /// </summary>
            public static readonly SObjectField PermissionsPackaging2Delete = new SObjectField("PermissionsPackaging2Delete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseOmnichannelInventoryAPIs = new SObjectField("PermissionsUseOmnichannelInventoryAPIs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewRestrictionAndScopingRules = new SObjectField("PermissionsViewRestrictionAndScopingRules", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsFSCComprehensiveUserAccess = new SObjectField("PermissionsFSCComprehensiveUserAccess", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsBotManageBots is a prefix of the next entry's name, so a starts-with test
            /// on it returns both entries.
            /// </summary>
            public static readonly SObjectField PermissionsBotManageBots = new SObjectField("PermissionsBotManageBots", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBotManageBotsTrainingData = new SObjectField("PermissionsBotManageBotsTrainingData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSchedulingLineAmbassador = new SObjectField("PermissionsSchedulingLineAmbassador", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSchedulingFacilityManager = new SObjectField("PermissionsSchedulingFacilityManager", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This entry and PermissionsOmnichannelInventoryBasic start with
            /// PermissionsOmnichannelInventory. PermissionsUseOmnichannelInventoryAPIs has Use
            /// before those words, so a prefix test finds two entries and a substring test finds
            /// three.
            /// </summary>
            public static readonly SObjectField PermissionsOmnichannelInventorySync = new SObjectField("PermissionsOmnichannelInventorySync", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLearningReporting = new SObjectField("PermissionsManageLearningReporting", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsContactCenterSupervisor = new SObjectField("PermissionsIsContactCenterSupervisor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsotopeCToCUser = new SObjectField("PermissionsIsotopeCToCUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanAccessCE = new SObjectField("PermissionsCanAccessCE", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseAddOrderItemSummaryAPIs = new SObjectField("PermissionsUseAddOrderItemSummaryAPIs", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsIsotopeAccess and PermissionsIsotopeLEX are adjacent, while
            /// PermissionsIsotopeCToCUser sits three entries earlier. All three start with
            /// PermissionsIsotope.
            /// </summary>
            public static readonly SObjectField PermissionsIsotopeAccess = new SObjectField("PermissionsIsotopeAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsotopeLEX = new SObjectField("PermissionsIsotopeLEX", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQuipMetricsAccess = new SObjectField("PermissionsQuipMetricsAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQuipUserEngagementMetrics = new SObjectField("PermissionsQuipUserEngagementMetrics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRemoteMediaVirtualDesktop = new SObjectField("PermissionsRemoteMediaVirtualDesktop", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransactionSecurityExempt = new SObjectField("PermissionsTransactionSecurityExempt", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageStores = new SObjectField("PermissionsManageStores", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageExternalConnections = new SObjectField("PermissionsManageExternalConnections", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsUseReturnOrder is a prefix of the next entry's name,
            /// PermissionsUseReturnOrderAPIs.
            /// </summary>
            public static readonly SObjectField PermissionsUseReturnOrder = new SObjectField("PermissionsUseReturnOrder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseReturnOrderAPIs = new SObjectField("PermissionsUseReturnOrderAPIs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseSubscriptionEmails = new SObjectField("PermissionsUseSubscriptionEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseOrderEntry = new SObjectField("PermissionsUseOrderEntry", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// PermissionsUseRepricing and PermissionsEditRepricing, further down, share only the
            /// Repricing ending. They are separate descriptors.
            /// </summary>
            public static readonly SObjectField PermissionsUseRepricing = new SObjectField("PermissionsUseRepricing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAIViewInsightObjects = new SObjectField("PermissionsAIViewInsightObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAICreateInsightObjects = new SObjectField("PermissionsAICreateInsightObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewMLModels = new SObjectField("PermissionsViewMLModels", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLifecycleManagementAPIUser = new SObjectField("PermissionsLifecycleManagementAPIUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsNativeWebviewScrolling = new SObjectField("PermissionsNativeWebviewScrolling", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDeveloperName = new SObjectField("PermissionsViewDeveloperName", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBypassMFAForUiLogins = new SObjectField("PermissionsBypassMFAForUiLogins", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsClientSecretRotation = new SObjectField("PermissionsClientSecretRotation", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the 300th descriptor overall and the 298th Permissions entry.
            /// </summary>
            public static readonly SObjectField PermissionsAccessToServiceProcess = new SObjectField("PermissionsAccessToServiceProcess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageOrchInstsAndWorkItems = new SObjectField("PermissionsManageOrchInstsAndWorkItems", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCMSECEAuthoringAccess = new SObjectField("PermissionsCMSECEAuthoringAccess", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This entry and the next differ only in their verb, Manage versus Configure, and are
            /// otherwise identical in every argument.
            /// </summary>
            public static readonly SObjectField PermissionsManageDataspaceScope = new SObjectField("PermissionsManageDataspaceScope", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigureDataspaceScope = new SObjectField("PermissionsConfigureDataspaceScope", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCdcReportingCreateReports = new SObjectField("PermissionsCdcReportingCreateReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCdcReportingViewReports = new SObjectField("PermissionsCdcReportingViewReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCdcReportingManageFolders = new SObjectField("PermissionsCdcReportingManageFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsOmnichannelInventoryBasic = new SObjectField("PermissionsOmnichannelInventoryBasic", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDeleteCrMemoAndInvoice = new SObjectField("PermissionsDeleteCrMemoAndInvoice", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmbeddedMessagingAgent = new SObjectField("PermissionsEmbeddedMessagingAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageNamedCredentials = new SObjectField("PermissionsManageNamedCredentials", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanInitiateMessagingSessions = new SObjectField("PermissionsCanInitiateMessagingSessions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditRepricing = new SObjectField("PermissionsEditRepricing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanUpdateEmailMessage = new SObjectField("PermissionsCanUpdateEmailMessage", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDownloadPackageVersionZips = new SObjectField("PermissionsDownloadPackageVersionZips", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDigitalLendingUser = new SObjectField("PermissionsDigitalLendingUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLoanOfficerUser = new SObjectField("PermissionsLoanOfficerUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUnderwriterUser = new SObjectField("PermissionsUnderwriterUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableIPFSUpload = new SObjectField("PermissionsEnableIPFSUpload", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableBCTransactionPolling = new SObjectField("PermissionsEnableBCTransactionPolling", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessToComplaintMgmt = new SObjectField("PermissionsAccessToComplaintMgmt", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessToDisputeManagement = new SObjectField("PermissionsAccessToDisputeManagement", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomAppsOnFSMobile = new SObjectField("PermissionsCustomAppsOnFSMobile", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the last of the 322 Permissions entries and the 324th descriptor overall.
            /// The ten entries after it leave the bool? pattern and hold string and DateTime?
            /// values instead.
            /// </summary>
            public static readonly SObjectField PermissionsFSCArcGraphCommunityUser = new SObjectField("PermissionsFSCArcGraphCommunityUser", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// UserLicenseId, CreatedById and LastModifiedById pass the same arguments apart from
            /// their names: string, "reference" and all flags false.
            /// </summary>
            public static readonly SObjectField UserLicenseId = new SObjectField("UserLicenseId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// UserType is the only "picklist" entry and the first of four with the third flag set.
            /// Any text fits in a string, so the CLR type alone does not limit the value to a set
            /// of choices.
            /// </summary>
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// CreatedDate, LastModifiedDate and SystemModstamp share all arguments apart from
            /// their names: DateTime?, "datetime" and all flags false. The nullable type lets each
            /// hold null when no value is present.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById and LastModifiedById are linked to CreatedDate and LastModifiedDate by
            /// name only. No descriptor holds a reference to another.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Of the five "datetime" entries, this one, CreatedDate and LastModifiedDate have the
            /// third flag false. LastViewedDate and LastReferencedDate have it true.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Description shares its type and type name with Name but, unlike Name, has the third
            /// flag set. The third flag does not follow the type: it is true here for a string, and
            /// also for a picklist and two datetimes.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            /// <summary>
            /// LastViewedDate and LastReferencedDate pass identical arguments apart from their
            /// names.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// This is the 334th and last descriptor, and the last one built during initialisation.
            /// An entry appended after it would be built later still and would not change how any
            /// entry above is constructed.
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
        }
    }
}
