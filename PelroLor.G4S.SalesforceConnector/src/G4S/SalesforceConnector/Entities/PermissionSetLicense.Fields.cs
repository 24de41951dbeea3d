/*
 * Describes the fields of the PermissionSetLicense record as static read-only descriptors, one per
 * field, so other code can name a field through PermissionSetLicense.Fields instead of a bare
 * string. Each descriptor pairs the field's API name with the CLR type that holds its value, a
 * Salesforce field-type token and three boolean flags. All descriptors are built once, when the
 * nested Fields class is first initialized; nothing here reads or writes record data. Value-type
 * fields map to nullable CLR types (bool?, int?, DateTime?), and ids, references, strings and
 * picklists map to string, so every field can represent a missing value as null. Id,
 * ExpirationDate and LicenseExpirationPolicy are the only entries whose three flags are not all
 * false.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    public partial class PermissionSetLicense : EntityBase {
        public partial class Fields {
            /// <summary>
            /// Id is the only entry that passes true for the first two flags, and the only one with
            /// the "id" token; its CLR type is plain string, like the reference fields. No
            /// initializer in this class reads another field, so the order of the entries has no
            /// effect on their values, and a new entry can go anywhere in the list. The class has
            /// no static constructor, so the runtime may run these initializers at any point before
            /// the first static field is read. Type initialization runs only once, so threads that
            /// touch Fields together all see fully built entries.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// A "boolean" token always maps to bool? in this table, never to bool. As a result, a
            /// descriptor's type can express "no value" separately from false, and code that
            /// converts values to these types has three possible outcomes instead of two.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The "string" token and plain string CLR type are used here for a name that is free
            /// text. The first constructor argument repeats the member name exactly, and every
            /// entry in this class follows that rule. Because the compiler rejects duplicate member
            /// names, keeping the two in step also keeps the name strings unique.
            /// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// The "picklist" token is paired with string rather than an enum. The descriptor
            /// therefore puts no limit on which values the field holds, and a value added to the
            /// list on the platform needs no change here.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Same shape as DeveloperName: "string" token, string CLR type, all flags false. Only
            /// the name argument tells the two entries apart.
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// The "datetime" token maps to DateTime?. The nullable type lets an unset timestamp
            /// appear as null instead of DateTime.MinValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The "reference" token is paired with string. A reference is held as the other
            /// record's id text, not as a typed link to that record, so this descriptor carries no
            /// information about which object the id points to.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Same mapping as CreatedDate: "datetime" to DateTime?, all flags false.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Same mapping as CreatedById: "reference" to string. Like the other reference
            /// entries, it records only the id type, not the target object.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// A third "datetime" entry with the same shape as CreatedDate and LastModifiedDate.
            /// Nothing in the descriptor itself separates it from them except its name.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// A "string" entry paired with string, all flags false. The descriptor does not limit
            /// the length or format of the key it describes.
            /// </summary>
            public static readonly SObjectField PermissionSetLicenseKey = new SObjectField("PermissionSetLicenseKey", typeof(string), "string", false, false, false);
            /// <summary>
            /// The "int" token maps to int?, so a count that is absent is null rather than 0. A
            /// consumer that adds or compares counts has to decide how to treat null before doing
            /// arithmetic, because int? arithmetic with a null operand yields null.
            /// </summary>
            public static readonly SObjectField TotalLicenses = new SObjectField("TotalLicenses", typeof(int?), "int", false, false, false);
            /// <summary>
            /// A second picklist held as string, with the same all-false flags as Language.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The "date" token also maps to DateTime?, the same CLR type used for "datetime". The
            /// token is what separates a date-only field from a timestamp. Code that needs that
            /// distinction must read the token, because the Type argument alone cannot tell them
            /// apart. This is the first of only two entries whose third flag is true; the other is
            /// LicenseExpirationPolicy.
            /// </summary>
            public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof(DateTime?), "date", false, false, true);
            /// <summary>
            /// From here through MaximumPermissionsFSCArcGraphCommunityUser, every entry has the
            /// same shape: the name string, bool?, "boolean", and false for all three flags. A new
            /// entry in this group should copy that shape exactly, with the name string written the
            /// same as the member name. The table links none of these entries to one another. Each
            /// is an independent descriptor, even where two names look related.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsEmailSingle = new SObjectField("MaximumPermissionsEmailSingle", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEmailMass = new SObjectField("MaximumPermissionsEmailMass", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditTask = new SObjectField("MaximumPermissionsEditTask", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditEvent = new SObjectField("MaximumPermissionsEditEvent", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Like its neighbours, this descriptor fixes only the name and type. The static
            /// readonly modifier stops the Fields member from being pointed at a different
            /// descriptor after type initialization; it says nothing about the descriptor's own
            /// state.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsExportReport = new SObjectField("MaximumPermissionsExportReport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsImportPersonal = new SObjectField("MaximumPermissionsImportPersonal", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsDataExport = new SObjectField("MaximumPermissionsDataExport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageUsers = new SObjectField("MaximumPermissionsManageUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditPublicFilters = new SObjectField("MaximumPermissionsEditPublicFilters", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditPublicTemplates = new SObjectField("MaximumPermissionsEditPublicTemplates", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Because the type is bool?, a caller that needs a plain yes/no must choose how to map
            /// null. Treating null as false and treating it as true give different answers for any
            /// record that leaves this field empty, and the table does not make that choice.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsModifyAllData = new SObjectField("MaximumPermissionsModifyAllData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditBillingInfo = new SObjectField("MaximumPermissionsEditBillingInfo", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCases = new SObjectField("MaximumPermissionsManageCases", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsMassInlineEdit = new SObjectField("MaximumPermissionsMassInlineEdit", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditKnowledge = new SObjectField("MaximumPermissionsEditKnowledge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageKnowledge = new SObjectField("MaximumPermissionsManageKnowledge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSolutions = new SObjectField("MaximumPermissionsManageSolutions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCustomizeApplication = new SObjectField("MaximumPermissionsCustomizeApplication", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the rest of the group. The name string is passed exactly as the member
            /// is spelled, including the capital letters inside it.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsEditReadonlyFields = new SObjectField("MaximumPermissionsEditReadonlyFields", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsRunReports = new SObjectField("MaximumPermissionsRunReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewSetup = new SObjectField("MaximumPermissionsViewSetup", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsTransferAnyEntity = new SObjectField("MaximumPermissionsTransferAnyEntity", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsNewReportBuilder = new SObjectField("MaximumPermissionsNewReportBuilder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsActivateContract = new SObjectField("MaximumPermissionsActivateContract", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsActivateOrder = new SObjectField("MaximumPermissionsActivateOrder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsImportLeads = new SObjectField("MaximumPermissionsImportLeads", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsImportLeads, ManageLeads and TransferAnyLead are three separate
            /// entries with no ordering or dependency between them here. Removing one makes the
            /// compiler flag every direct use of that member by name, but string lookups by the
            /// same name elsewhere would not be caught.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManageLeads = new SObjectField("MaximumPermissionsManageLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsTransferAnyLead = new SObjectField("MaximumPermissionsTransferAnyLead", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllData = new SObjectField("MaximumPermissionsViewAllData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditPublicDocuments = new SObjectField("MaximumPermissionsEditPublicDocuments", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewEncryptedData = new SObjectField("MaximumPermissionsViewEncryptedData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditBrandTemplates = new SObjectField("MaximumPermissionsEditBrandTemplates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditHtmlTemplates = new SObjectField("MaximumPermissionsEditHtmlTemplates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterInternalUser = new SObjectField("MaximumPermissionsChatterInternalUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageEncryptionKeys = new SObjectField("MaximumPermissionsManageEncryptionKeys", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsDeleteActivatedContract = new SObjectField("MaximumPermissionsDeleteActivatedContract", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterInviteExternalUsers = new SObjectField("MaximumPermissionsChatterInviteExternalUsers", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The name is used exactly as spelled. Changing the member or the string alone breaks
            /// the one-to-one match between the two that every entry in this class keeps.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsSendSitRequests = new SObjectField("MaximumPermissionsSendSitRequests", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsApiUserOnly = new SObjectField("MaximumPermissionsApiUserOnly", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageRemoteAccess = new SObjectField("MaximumPermissionsManageRemoteAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanUseNewDashboardBuilder = new SObjectField("MaximumPermissionsCanUseNewDashboardBuilder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCategories = new SObjectField("MaximumPermissionsManageCategories", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConvertLeads = new SObjectField("MaximumPermissionsConvertLeads", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same bool? and "boolean" pairing as the rest of the group. A null here is a value
            /// the type allows, not an error state.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsPasswordNeverExpires = new SObjectField("MaximumPermissionsPasswordNeverExpires", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseTeamReassignWizards = new SObjectField("MaximumPermissionsUseTeamReassignWizards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditActivatedOrders = new SObjectField("MaximumPermissionsEditActivatedOrders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInstallPackaging = new SObjectField("MaximumPermissionsInstallPackaging", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsPublishPackaging = new SObjectField("MaximumPermissionsPublishPackaging", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterOwnGroups = new SObjectField("MaximumPermissionsChatterOwnGroups", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditOppLineItemUnitPrice = new SObjectField("MaximumPermissionsEditOppLineItemUnitPrice", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreatePackaging = new SObjectField("MaximumPermissionsCreatePackaging", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// An independent entry like the others in the group; nothing in this table checks or
            /// combines its value with any other entry.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsBulkApiHardDelete = new SObjectField("MaximumPermissionsBulkApiHardDelete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSolutionImport = new SObjectField("MaximumPermissionsSolutionImport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCallCenters = new SObjectField("MaximumPermissionsManageCallCenters", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSynonyms = new SObjectField("MaximumPermissionsManageSynonyms", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewContent = new SObjectField("MaximumPermissionsViewContent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageEmailClientConfig = new SObjectField("MaximumPermissionsManageEmailClientConfig", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEnableNotifications = new SObjectField("MaximumPermissionsEnableNotifications", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageDataIntegrations = new SObjectField("MaximumPermissionsManageDataIntegrations", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The abbreviated spelling in this name appears identically in the member and in the
            /// string. Whatever code matches on the string depends on that exact spelling.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsDistributeFromPersWksp = new SObjectField("MaximumPermissionsDistributeFromPersWksp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewDataCategories = new SObjectField("MaximumPermissionsViewDataCategories", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageDataCategories = new SObjectField("MaximumPermissionsManageDataCategories", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAuthorApex = new SObjectField("MaximumPermissionsAuthorApex", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageMobile = new SObjectField("MaximumPermissionsManageMobile", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsApiEnabled = new SObjectField("MaximumPermissionsApiEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCustomReportTypes = new SObjectField("MaximumPermissionsManageCustomReportTypes", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditCaseComments = new SObjectField("MaximumPermissionsEditCaseComments", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsTransferAnyEntity, TransferAnyLead and TransferAnyCase are three
            /// unrelated descriptors. The table expresses no grouping among them.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsTransferAnyCase = new SObjectField("MaximumPermissionsTransferAnyCase", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsContentAdministrator = new SObjectField("MaximumPermissionsContentAdministrator", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateWorkspaces = new SObjectField("MaximumPermissionsCreateWorkspaces", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageContentPermissions = new SObjectField("MaximumPermissionsManageContentPermissions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageContentProperties = new SObjectField("MaximumPermissionsManageContentProperties", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageContentTypes = new SObjectField("MaximumPermissionsManageContentTypes", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageExchangeConfig = new SObjectField("MaximumPermissionsManageExchangeConfig", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageAnalyticSnapshots = new SObjectField("MaximumPermissionsManageAnalyticSnapshots", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the rest of the group. Adding an entry beside it has no effect on this
            /// one, because no initializer reads another.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsScheduleReports = new SObjectField("MaximumPermissionsScheduleReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageBusinessHourHolidays = new SObjectField("MaximumPermissionsManageBusinessHourHolidays", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageEntitlements = new SObjectField("MaximumPermissionsManageEntitlements", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageDynamicDashboards = new SObjectField("MaximumPermissionsManageDynamicDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCustomSidebarOnAllPages = new SObjectField("MaximumPermissionsCustomSidebarOnAllPages", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageInteraction = new SObjectField("MaximumPermissionsManageInteraction", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewMyTeamsDashboards = new SObjectField("MaximumPermissionsViewMyTeamsDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsModerateChatter = new SObjectField("MaximumPermissionsModerateChatter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsResetPasswords = new SObjectField("MaximumPermissionsResetPasswords", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The run of capitals inside this name is kept as written in both the member and the
            /// string, so a lookup that is sensitive to case must use the same capitals.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsFlowUFLRequired = new SObjectField("MaximumPermissionsFlowUFLRequired", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanInsertFeedSystemFields = new SObjectField("MaximumPermissionsCanInsertFeedSystemFields", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsActivitiesAccess = new SObjectField("MaximumPermissionsActivitiesAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageKnowledgeImportExport = new SObjectField("MaximumPermissionsManageKnowledgeImportExport", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEmailTemplateManagement = new SObjectField("MaximumPermissionsEmailTemplateManagement", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEmailAdministration = new SObjectField("MaximumPermissionsEmailAdministration", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageChatterMessages = new SObjectField("MaximumPermissionsManageChatterMessages", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The capital letters at the end of the name are part of it and are repeated exactly
            /// in the string.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsAllowEmailIC = new SObjectField("MaximumPermissionsAllowEmailIC", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterFileLink = new SObjectField("MaximumPermissionsChatterFileLink", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsForceTwoFactor, TwoFactorApi, ManageTwoFactor and
            /// DelegatedTwoFactor are four separate descriptors. Each is read on its own; the table
            /// implies no hierarchy among them.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsForceTwoFactor = new SObjectField("MaximumPermissionsForceTwoFactor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewEventLogFiles = new SObjectField("MaximumPermissionsViewEventLogFiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageNetworks = new SObjectField("MaximumPermissionsManageNetworks", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageAuthProviders = new SObjectField("MaximumPermissionsManageAuthProviders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsRunFlow = new SObjectField("MaximumPermissionsRunFlow", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateCustomizeDashboards = new SObjectField("MaximumPermissionsCreateCustomizeDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateDashboardFolders = new SObjectField("MaximumPermissionsCreateDashboardFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewPublicDashboards = new SObjectField("MaximumPermissionsViewPublicDashboards", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The shortened words in this name are passed through unchanged; the member and the
            /// string use the same spelling.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManageDashbdsInPubFolders = new SObjectField("MaximumPermissionsManageDashbdsInPubFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateCustomizeReports = new SObjectField("MaximumPermissionsCreateCustomizeReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateReportFolders = new SObjectField("MaximumPermissionsCreateReportFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewPublicReports = new SObjectField("MaximumPermissionsViewPublicReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageReportsInPubFolders = new SObjectField("MaximumPermissionsManageReportsInPubFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditMyDashboards = new SObjectField("MaximumPermissionsEditMyDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditMyReports = new SObjectField("MaximumPermissionsEditMyReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllUsers = new SObjectField("MaximumPermissionsViewAllUsers", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same bool?, "boolean", false, false, false shape as the rest of the group.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsAllowUniversalSearch = new SObjectField("MaximumPermissionsAllowUniversalSearch", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConnectOrgToEnvironmentHub = new SObjectField("MaximumPermissionsConnectOrgToEnvironmentHub", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsWorkCalibrationUser = new SObjectField("MaximumPermissionsWorkCalibrationUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateCustomizeFilters = new SObjectField("MaximumPermissionsCreateCustomizeFilters", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsWorkDotComUserPerm = new SObjectField("MaximumPermissionsWorkDotComUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsContentHubUser = new SObjectField("MaximumPermissionsContentHubUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsGovernNetworks = new SObjectField("MaximumPermissionsGovernNetworks", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSalesConsole = new SObjectField("MaximumPermissionsSalesConsole", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// One of the separate two-factor entries noted above; nothing links it to the others.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsTwoFactorApi = new SObjectField("MaximumPermissionsTwoFactorApi", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsDeleteTopics = new SObjectField("MaximumPermissionsDeleteTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditTopics = new SObjectField("MaximumPermissionsEditTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateTopics = new SObjectField("MaximumPermissionsCreateTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAssignTopics = new SObjectField("MaximumPermissionsAssignTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIdentityEnabled = new SObjectField("MaximumPermissionsIdentityEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIdentityConnect = new SObjectField("MaximumPermissionsIdentityConnect", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAllowViewKnowledge = new SObjectField("MaximumPermissionsAllowViewKnowledge", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the group. The name string repeats the member name with the same
            /// capitals.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsContentWorkspaces = new SObjectField("MaximumPermissionsContentWorkspaces", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSearchPromotionRules = new SObjectField("MaximumPermissionsManageSearchPromotionRules", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCustomMobileAppsAccess = new SObjectField("MaximumPermissionsCustomMobileAppsAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewHelpLink = new SObjectField("MaximumPermissionsViewHelpLink", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The lower-case letters in the last word of this name appear the same way in both the
            /// member and the string. Correcting the case in only one of them would break the match
            /// between them.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManageProfilesPermissionsets = new SObjectField("MaximumPermissionsManageProfilesPermissionsets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAssignPermissionSets = new SObjectField("MaximumPermissionsAssignPermissionSets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageRoles = new SObjectField("MaximumPermissionsManageRoles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageIpAddresses = new SObjectField("MaximumPermissionsManageIpAddresses", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSharing = new SObjectField("MaximumPermissionsManageSharing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageInternalUsers = new SObjectField("MaximumPermissionsManageInternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManagePasswordPolicies = new SObjectField("MaximumPermissionsManagePasswordPolicies", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageLoginAccessPolicies = new SObjectField("MaximumPermissionsManageLoginAccessPolicies", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the rest of the group. A consumer that reads this value gets bool? and
            /// must handle null.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsViewPlatformEvents = new SObjectField("MaximumPermissionsViewPlatformEvents", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCustomPermissions = new SObjectField("MaximumPermissionsManageCustomPermissions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanVerifyComment = new SObjectField("MaximumPermissionsCanVerifyComment", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageUnlistedGroups = new SObjectField("MaximumPermissionsManageUnlistedGroups", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsStdAutomaticActivityCapture and
            /// MaximumPermissionsAutomaticActivityCapture are distinct entries with distinct names.
            /// Neither refers to the other here.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsStdAutomaticActivityCapture = new SObjectField("MaximumPermissionsStdAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsAppDashboardEditor = new SObjectField("MaximumPermissionsInsightsAppDashboardEditor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageTwoFactor = new SObjectField("MaximumPermissionsManageTwoFactor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsAppUser = new SObjectField("MaximumPermissionsInsightsAppUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsAppAdmin = new SObjectField("MaximumPermissionsInsightsAppAdmin", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsAppEltEditor = new SObjectField("MaximumPermissionsInsightsAppEltEditor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsAppUploadUser = new SObjectField("MaximumPermissionsInsightsAppUploadUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsInsightsCreateApplication = new SObjectField("MaximumPermissionsInsightsCreateApplication", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the group; the descriptor records only the name and type.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsLightningExperienceUser = new SObjectField("MaximumPermissionsLightningExperienceUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewDataLeakageEvents = new SObjectField("MaximumPermissionsViewDataLeakageEvents", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConfigCustomRecs = new SObjectField("MaximumPermissionsConfigCustomRecs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubmitMacrosAllowed = new SObjectField("MaximumPermissionsSubmitMacrosAllowed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsBulkMacrosAllowed = new SObjectField("MaximumPermissionsBulkMacrosAllowed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsShareInternalArticles = new SObjectField("MaximumPermissionsShareInternalArticles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSessionPermissionSets = new SObjectField("MaximumPermissionsManageSessionPermissionSets", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageTemplatedApp = new SObjectField("MaximumPermissionsManageTemplatedApp", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsManageTemplatedApp and UseTemplatedApp are separate descriptors;
            /// the table does not require one when the other is set.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsUseTemplatedApp = new SObjectField("MaximumPermissionsUseTemplatedApp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSendAnnouncementEmails = new SObjectField("MaximumPermissionsSendAnnouncementEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterEditOwnPost = new SObjectField("MaximumPermissionsChatterEditOwnPost", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterEditOwnRecordPost = new SObjectField("MaximumPermissionsChatterEditOwnRecordPost", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsWaveTabularDownload = new SObjectField("MaximumPermissionsWaveTabularDownload", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsWaveCommunityUser = new SObjectField("MaximumPermissionsWaveCommunityUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAutomaticActivityCapture = new SObjectField("MaximumPermissionsAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsImportCustomObjects = new SObjectField("MaximumPermissionsImportCustomObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSalesforceIQInbox = new SObjectField("MaximumPermissionsSalesforceIQInbox", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Another of the separate two-factor entries; it is declared in the same way as
            /// ForceTwoFactor and ManageTwoFactor.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsDelegatedTwoFactor = new SObjectField("MaximumPermissionsDelegatedTwoFactor", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChatterComposeUiCodesnippet = new SObjectField("MaximumPermissionsChatterComposeUiCodesnippet", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSelectFilesFromSalesforce = new SObjectField("MaximumPermissionsSelectFilesFromSalesforce", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsModerateNetworkUsers = new SObjectField("MaximumPermissionsModerateNetworkUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsMergeTopics = new SObjectField("MaximumPermissionsMergeTopics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeToLightningReports = new SObjectField("MaximumPermissionsSubscribeToLightningReports", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The abbreviated words in this name are kept exactly as written in both places.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManagePvtRptsAndDashbds = new SObjectField("MaximumPermissionsManagePvtRptsAndDashbds", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAllowLightningLogin = new SObjectField("MaximumPermissionsAllowLightningLogin", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The trailing digit is part of the name and appears in both the member and the
            /// string.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsCampaignInfluence2 = new SObjectField("MaximumPermissionsCampaignInfluence2", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewDataAssessment = new SObjectField("MaximumPermissionsViewDataAssessment", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsRemoveDirectMessageMembers = new SObjectField("MaximumPermissionsRemoveDirectMessageMembers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanApproveFeedPost = new SObjectField("MaximumPermissionsCanApproveFeedPost", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAddDirectMessageMembers = new SObjectField("MaximumPermissionsAddDirectMessageMembers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAllowViewEditConvertedLeads = new SObjectField("MaximumPermissionsAllowViewEditConvertedLeads", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsShowCompanyNameAsUserBadge = new SObjectField("MaximumPermissionsShowCompanyNameAsUserBadge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccessCMC = new SObjectField("MaximumPermissionsAccessCMC", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewHealthCheck = new SObjectField("MaximumPermissionsViewHealthCheck", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageHealthCheck = new SObjectField("MaximumPermissionsManageHealthCheck", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsPackaging2 and Packaging2Delete are two distinct entries. The
            /// digit is part of each name, and one name being a prefix of the other has no meaning
            /// in this table.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsPackaging2 = new SObjectField("MaximumPermissionsPackaging2", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCertificates = new SObjectField("MaximumPermissionsManageCertificates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateReportInLightning = new SObjectField("MaximumPermissionsCreateReportInLightning", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsPreventClassicExperience = new SObjectField("MaximumPermissionsPreventClassicExperience", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsHideReadByList = new SObjectField("MaximumPermissionsHideReadByList", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsListEmailSend = new SObjectField("MaximumPermissionsListEmailSend", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsFeedPinning = new SObjectField("MaximumPermissionsFeedPinning", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsChangeDashboardColors = new SObjectField("MaximumPermissionsChangeDashboardColors", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the rest of the group, with all three flags false.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManageRecommendationStrategies = new SObjectField("MaximumPermissionsManageRecommendationStrategies", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManagePropositions = new SObjectField("MaximumPermissionsManagePropositions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCloseConversations = new SObjectField("MaximumPermissionsCloseConversations", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeReportRolesGrps = new SObjectField("MaximumPermissionsSubscribeReportRolesGrps", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeDashboardRolesGrps = new SObjectField("MaximumPermissionsSubscribeDashboardRolesGrps", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseWebLink = new SObjectField("MaximumPermissionsUseWebLink", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsHasUnlimitedNBAExecutions = new SObjectField("MaximumPermissionsHasUnlimitedNBAExecutions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewOnlyEmbeddedAppUser = new SObjectField("MaximumPermissionsViewOnlyEmbeddedAppUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllActivities = new SObjectField("MaximumPermissionsViewAllActivities", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsSubscribeReportToOtherUsers, SubscribeReportsRunAsUser and
            /// SubscribeReportRolesGrps differ in spelling, including singular and plural forms.
            /// Each string must match its own member exactly.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsSubscribeReportToOtherUsers = new SObjectField("MaximumPermissionsSubscribeReportToOtherUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLightningConsoleAllowedForUser = new SObjectField("MaximumPermissionsLightningConsoleAllowedForUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeReportsRunAsUser = new SObjectField("MaximumPermissionsSubscribeReportsRunAsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeToLightningDashboards = new SObjectField("MaximumPermissionsSubscribeToLightningDashboards", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSubscribeDashboardToOtherUsers = new SObjectField("MaximumPermissionsSubscribeDashboardToOtherUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCreateLtngTempInPub = new SObjectField("MaximumPermissionsCreateLtngTempInPub", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAppointmentBookingUserAccess = new SObjectField("MaximumPermissionsAppointmentBookingUserAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsTransactionalEmailSend = new SObjectField("MaximumPermissionsTransactionalEmailSend", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewPrivateStaticResources = new SObjectField("MaximumPermissionsViewPrivateStaticResources", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsCreateLtngTempFolder and CreateLtngTempInPub keep their shortened
            /// spelling unchanged in both places.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsCreateLtngTempFolder = new SObjectField("MaximumPermissionsCreateLtngTempFolder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsApexRestServices = new SObjectField("MaximumPermissionsApexRestServices", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConfigureLiveMessage = new SObjectField("MaximumPermissionsConfigureLiveMessage", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLiveMessageAgent = new SObjectField("MaximumPermissionsLiveMessageAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEnableCommunityAppLauncher = new SObjectField("MaximumPermissionsEnableCommunityAppLauncher", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsGiveRecognitionBadge = new SObjectField("MaximumPermissionsGiveRecognitionBadge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLightningSchedulerUserAccess = new SObjectField("MaximumPermissionsLightningSchedulerUserAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseMySearch = new SObjectField("MaximumPermissionsUseMySearch", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The digits inside this name, including the leading zero, are part of the string. The
            /// name is passed as text and is never read as a number.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsLtngPromoReserved01UserPerm = new SObjectField("MaximumPermissionsLtngPromoReserved01UserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSubscriptions = new SObjectField("MaximumPermissionsManageSubscriptions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsWaveManagePrivateAssetsUser = new SObjectField("MaximumPermissionsWaveManagePrivateAssetsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanEditDataPrepRecipe = new SObjectField("MaximumPermissionsCanEditDataPrepRecipe", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAddAnalyticsRemoteConnections = new SObjectField("MaximumPermissionsAddAnalyticsRemoteConnections", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSurveys = new SObjectField("MaximumPermissionsManageSurveys", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseAssistantDialog = new SObjectField("MaximumPermissionsUseAssistantDialog", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseQuerySuggestions = new SObjectField("MaximumPermissionsUseQuerySuggestions", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The capitals at the end are kept as written, the same way as the other names that
            /// contain runs of capitals.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsRecordVisibilityAPI = new SObjectField("MaximumPermissionsRecordVisibilityAPI", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewRoles = new SObjectField("MaximumPermissionsViewRoles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanManageMaps = new SObjectField("MaximumPermissionsCanManageMaps", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLMOutboundMessagingUserPerm = new SObjectField("MaximumPermissionsLMOutboundMessagingUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsModifyDataClassification = new SObjectField("MaximumPermissionsModifyDataClassification", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsPrivacyDataAccess = new SObjectField("MaximumPermissionsPrivacyDataAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsQueryAllFiles = new SObjectField("MaximumPermissionsQueryAllFiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsModifyMetadata = new SObjectField("MaximumPermissionsModifyMetadata", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageCMS = new SObjectField("MaximumPermissionsManageCMS", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the group; nothing in the descriptor depends on its position in the
            /// list.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsSandboxTestingInCommunityApp = new SObjectField("MaximumPermissionsSandboxTestingInCommunityApp", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanEditPrompts = new SObjectField("MaximumPermissionsCanEditPrompts", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewUserPII = new SObjectField("MaximumPermissionsViewUserPII", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageHubConnections = new SObjectField("MaximumPermissionsManageHubConnections", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The digits inside the name are kept exactly in the string, as with the other names
            /// that contain digits.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsB2BMarketingAnalyticsUser = new SObjectField("MaximumPermissionsB2BMarketingAnalyticsUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsTraceXdsQueries = new SObjectField("MaximumPermissionsTraceXdsQueries", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewSecurityCommandCenter = new SObjectField("MaximumPermissionsViewSecurityCommandCenter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageSecurityCommandCenter = new SObjectField("MaximumPermissionsManageSecurityCommandCenter", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllCustomSettings = new SObjectField("MaximumPermissionsViewAllCustomSettings", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllForeignKeyNames = new SObjectField("MaximumPermissionsViewAllForeignKeyNames", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAddWaveNotificationRecipients = new SObjectField("MaximumPermissionsAddWaveNotificationRecipients", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsHeadlessCMSAccess = new SObjectField("MaximumPermissionsHeadlessCMSAccess", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the group; the name is used exactly as spelled.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsLMEndMessagingSessionUserPerm = new SObjectField("MaximumPermissionsLMEndMessagingSessionUserPerm", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConsentApiUpdate = new SObjectField("MaximumPermissionsConsentApiUpdate", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsPaymentsAPIUser = new SObjectField("MaximumPermissionsPaymentsAPIUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccessContentBuilder = new SObjectField("MaximumPermissionsAccessContentBuilder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccountSwitcherUser = new SObjectField("MaximumPermissionsAccountSwitcherUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAnomalyEvents = new SObjectField("MaximumPermissionsViewAnomalyEvents", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Letters and digits mixed inside this name are copied unchanged into the string.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsManageC360AConnections = new SObjectField("MaximumPermissionsManageC360AConnections", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIsContactCenterAdmin = new SObjectField("MaximumPermissionsIsContactCenterAdmin", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIsContactCenterAgent = new SObjectField("MaximumPermissionsIsContactCenterAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageReleaseUpdates = new SObjectField("MaximumPermissionsManageReleaseUpdates", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewAllProfiles = new SObjectField("MaximumPermissionsViewAllProfiles", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSkipIdentityConfirmation = new SObjectField("MaximumPermissionsSkipIdentityConfirmation", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanToggleCallRecordings = new SObjectField("MaximumPermissionsCanToggleCallRecordings", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLearningManager = new SObjectField("MaximumPermissionsLearningManager", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSendCustomNotifications = new SObjectField("MaximumPermissionsSendCustomNotifications", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The second of the two Packaging2 entries. It is separate from
            /// MaximumPermissionsPackaging2 despite sharing its prefix.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsPackaging2Delete = new SObjectField("MaximumPermissionsPackaging2Delete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseOmnichannelInventoryAPIs = new SObjectField("MaximumPermissionsUseOmnichannelInventoryAPIs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewRestrictionAndScopingRules = new SObjectField("MaximumPermissionsViewRestrictionAndScopingRules", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsFSCComprehensiveUserAccess = new SObjectField("MaximumPermissionsFSCComprehensiveUserAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsBotManageBots = new SObjectField("MaximumPermissionsBotManageBots", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsBotManageBotsTrainingData = new SObjectField("MaximumPermissionsBotManageBotsTrainingData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSchedulingLineAmbassador = new SObjectField("MaximumPermissionsSchedulingLineAmbassador", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsSchedulingFacilityManager = new SObjectField("MaximumPermissionsSchedulingFacilityManager", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsOmnichannelInventorySync = new SObjectField("MaximumPermissionsOmnichannelInventorySync", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageLearningReporting = new SObjectField("MaximumPermissionsManageLearningReporting", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIsContactCenterSupervisor = new SObjectField("MaximumPermissionsIsContactCenterSupervisor", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsIsotopeCToCUser, IsotopeAccess and IsotopeLEX are independent
            /// entries; the table relates them only by their names.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsIsotopeCToCUser = new SObjectField("MaximumPermissionsIsotopeCToCUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanAccessCE = new SObjectField("MaximumPermissionsCanAccessCE", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseAddOrderItemSummaryAPIs = new SObjectField("MaximumPermissionsUseAddOrderItemSummaryAPIs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIsotopeAccess = new SObjectField("MaximumPermissionsIsotopeAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsIsotopeLEX = new SObjectField("MaximumPermissionsIsotopeLEX", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsQuipMetricsAccess = new SObjectField("MaximumPermissionsQuipMetricsAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsQuipUserEngagementMetrics = new SObjectField("MaximumPermissionsQuipUserEngagementMetrics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsRemoteMediaVirtualDesktop = new SObjectField("MaximumPermissionsRemoteMediaVirtualDesktop", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsTransactionSecurityExempt = new SObjectField("MaximumPermissionsTransactionSecurityExempt", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageStores = new SObjectField("MaximumPermissionsManageStores", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageExternalConnections = new SObjectField("MaximumPermissionsManageExternalConnections", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// MaximumPermissionsUseReturnOrder and UseReturnOrderAPIs are distinct names. A lookup
            /// by prefix, if any code did one, would match both, but in this table each has its own
            /// descriptor.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsUseReturnOrder = new SObjectField("MaximumPermissionsUseReturnOrder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseReturnOrderAPIs = new SObjectField("MaximumPermissionsUseReturnOrderAPIs", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseSubscriptionEmails = new SObjectField("MaximumPermissionsUseSubscriptionEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseOrderEntry = new SObjectField("MaximumPermissionsUseOrderEntry", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUseRepricing = new SObjectField("MaximumPermissionsUseRepricing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAIViewInsightObjects = new SObjectField("MaximumPermissionsAIViewInsightObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAICreateInsightObjects = new SObjectField("MaximumPermissionsAICreateInsightObjects", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewMLModels = new SObjectField("MaximumPermissionsViewMLModels", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLifecycleManagementAPIUser = new SObjectField("MaximumPermissionsLifecycleManagementAPIUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsNativeWebviewScrolling = new SObjectField("MaximumPermissionsNativeWebviewScrolling", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsViewDeveloperName = new SObjectField("MaximumPermissionsViewDeveloperName", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The run of capitals and the mixed-case word in this name are kept exactly in both
            /// places.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsBypassMFAForUiLogins = new SObjectField("MaximumPermissionsBypassMFAForUiLogins", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsClientSecretRotation = new SObjectField("MaximumPermissionsClientSecretRotation", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccessToServiceProcess = new SObjectField("MaximumPermissionsAccessToServiceProcess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageOrchInstsAndWorkItems = new SObjectField("MaximumPermissionsManageOrchInstsAndWorkItems", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCMSECEAuthoringAccess = new SObjectField("MaximumPermissionsCMSECEAuthoringAccess", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageDataspaceScope = new SObjectField("MaximumPermissionsManageDataspaceScope", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsConfigureDataspaceScope = new SObjectField("MaximumPermissionsConfigureDataspaceScope", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The three CdcReporting entries are separate descriptors, declared with the same
            /// shape as the rest of the group.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsCdcReportingCreateReports = new SObjectField("MaximumPermissionsCdcReportingCreateReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCdcReportingViewReports = new SObjectField("MaximumPermissionsCdcReportingViewReports", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCdcReportingManageFolders = new SObjectField("MaximumPermissionsCdcReportingManageFolders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsOmnichannelInventoryBasic = new SObjectField("MaximumPermissionsOmnichannelInventoryBasic", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsDeleteCrMemoAndInvoice = new SObjectField("MaximumPermissionsDeleteCrMemoAndInvoice", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEmbeddedMessagingAgent = new SObjectField("MaximumPermissionsEmbeddedMessagingAgent", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsManageNamedCredentials = new SObjectField("MaximumPermissionsManageNamedCredentials", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanInitiateMessagingSessions = new SObjectField("MaximumPermissionsCanInitiateMessagingSessions", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEditRepricing = new SObjectField("MaximumPermissionsEditRepricing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCanUpdateEmailMessage = new SObjectField("MaximumPermissionsCanUpdateEmailMessage", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same shape as the group; a null value remains separate from false.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsDownloadPackageVersionZips = new SObjectField("MaximumPermissionsDownloadPackageVersionZips", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsDigitalLendingUser = new SObjectField("MaximumPermissionsDigitalLendingUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsLoanOfficerUser = new SObjectField("MaximumPermissionsLoanOfficerUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsUnderwriterUser = new SObjectField("MaximumPermissionsUnderwriterUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEnableIPFSUpload = new SObjectField("MaximumPermissionsEnableIPFSUpload", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsEnableBCTransactionPolling = new SObjectField("MaximumPermissionsEnableBCTransactionPolling", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccessToComplaintMgmt = new SObjectField("MaximumPermissionsAccessToComplaintMgmt", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsAccessToDisputeManagement = new SObjectField("MaximumPermissionsAccessToDisputeManagement", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MaximumPermissionsCustomAppsOnFSMobile = new SObjectField("MaximumPermissionsCustomAppsOnFSMobile", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The last entry in the bool? group. From the next line, the entries return to the
            /// int?, bool? and picklist types used near the top.
            /// </summary>
            public static readonly SObjectField MaximumPermissionsFSCArcGraphCommunityUser = new SObjectField("MaximumPermissionsFSCArcGraphCommunityUser", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Same "int" to int? mapping as TotalLicenses, with all flags false. The descriptor
            /// records no link to TotalLicenses; any arithmetic between the two counts happens
            /// outside this table and must account for either being null.
            /// </summary>
            public static readonly SObjectField UsedLicenses = new SObjectField("UsedLicenses", typeof(int?), "int", false, false, false);
            /// <summary>
            /// A third "int" entry with the same shape as TotalLicenses and UsedLicenses.
            /// </summary>
            public static readonly SObjectField MigratableLicenses = new SObjectField("MigratableLicenses", typeof(int?), "int", false, false, false);
            /// <summary>
            /// A bool? field outside the permission group, with the same all-false flags.
            /// </summary>
            public static readonly SObjectField IsAvailableForIntegrations = new SObjectField("IsAvailableForIntegrations", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// A picklist held as string, and the second of only two entries whose third flag is
            /// true; the first is ExpirationDate. Unlike ExpirationDate, it uses the "picklist"
            /// token and string, so the flag is not tied to any one CLR type.
            /// </summary>
            public static readonly SObjectField LicenseExpirationPolicy = new SObjectField("LicenseExpirationPolicy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// The final entry, with the same shape as the other bool? fields. Because the order of
            /// entries does not change any value, new fields can be added after it or anywhere else
            /// in the list.
            /// </summary>
            public static readonly SObjectField IsSupplementLicense = new SObjectField("IsSupplementLicense", typeof(bool?), "boolean", false, false, false);
        }
    }
}
