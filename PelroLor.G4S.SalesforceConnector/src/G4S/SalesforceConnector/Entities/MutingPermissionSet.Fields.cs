/*
 * Declares one shared, static SObjectField descriptor for each MutingPermissionSet field, so other
 * code can name a field through a typed member instead of a loose string. Each descriptor pairs a
 * wire name, which in every case here equals the member's own identifier, with a CLR value type
 * and a Salesforce type label such as "id", "string", "picklist", "datetime", "reference" or
 * "boolean", plus three boolean flags. The runtime builds all descriptors in declaration order the
 * first time Fields is touched. After that, every reference to a member returns that same
 * instance.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    public partial class MutingPermissionSet : EntityBase {
        public partial class Fields {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true; every other descriptor
            /// passes false for both. Its label is "id" but its CLR type is plain string, so the
            /// record key is carried as text, and a null string is possible as far as the type
            /// goes. Because the members are static readonly, code can compare descriptors by
            /// reference. For example, two lookups of Fields.Id return the same object.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The CLR type is Nullable&lt;bool&gt;, so a value has three states and null is
            /// distinct from false. For a null value v, the test v == true yields false, while v !=
            /// false yields true. Code that tests this flag must therefore choose which way null
            /// falls instead of assuming it behaves like false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is a plain text field with the label "string". It is a separate descriptor from
            /// PermissionsViewDeveloperName further down, which is a Nullable&lt;bool&gt; flag; the
            /// two differ only by the Permissions prefix, so picking the wrong one still compiles.
            /// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language is the only descriptor whose third flag is true; all others pass false
            /// there. Its label is "picklist", yet the CLR type is string. The set of allowed
            /// values is therefore not expressed in the C# type, and any string is accepted where
            /// the value is held.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// This descriptor has exactly the same type, label and flags as DeveloperName. Only
            /// the name string tells the two apart, so swapping one for the other gives no compile
            /// error or type mismatch.
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// The CLR type is Nullable&lt;DateTime&gt;, so a missing date is null rather than
            /// DateTime.MinValue. Lifted comparisons against null yield false both ways. For
            /// example, with CreatedDate null, both d &lt; cutoff and d &gt;= cutoff are false, so
            /// such a record falls out of both halves of a date split.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The label "reference" marks a value that holds another record's Id. The CLR type is
            /// string, so nothing in this descriptor ties the value to a particular target entity
            /// type. Any link to a target object has to be made by code that reads the value.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This descriptor shares its type, label and flags with CreatedDate and
            /// SystemModstamp. All three are SObjectField instances of the same shape, so choosing
            /// the wrong one of the three compiles and runs silently. Only the name string differs.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// This is the second "reference" descriptor, shaped exactly like CreatedById. Both
            /// carry an Id as a string, so the null and comparison behaviour of string applies
            /// rather than any Id-specific rules.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This is the last of the 10 descriptors that are not permission flags. It is a
            /// Nullable&lt;DateTime&gt; like CreatedDate and LastModifiedDate, so the same null
            /// comparison rules apply to it.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// From this line to the end, all 322 descriptors follow one shape: a name starting
            /// with Permissions, the CLR type Nullable&lt;bool&gt;, the label "boolean", and all
            /// three flags false. To add a field, copy that shape and keep the member identifier
            /// and name string identical. The constructor receives a Type and a string separately,
            /// so a mismatched pair compiles. Static initializers run in textual order, so if any
            /// constructor call throws, the whole Fields type fails to initialize and every later
            /// access raises TypeInitializationException.
            /// </summary>
            public static readonly SObjectField PermissionsEmailSingle = new SObjectField("PermissionsEmailSingle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// EmailMass and EmailSingle on the line above are separate flags with no link between
            /// them in this code. Setting or reading one has no effect on the other.
            /// </summary>
            public static readonly SObjectField PermissionsEmailMass = new SObjectField("PermissionsEmailMass", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// EditTask and EditEvent on the next line are independent descriptors, even though
            /// they sit next to each other and have the same shape.
            /// </summary>
            public static readonly SObjectField PermissionsEditTask = new SObjectField("PermissionsEditTask", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditEvent = new SObjectField("PermissionsEditEvent", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Keep this apart from PermissionsDataExport two lines below. The same words appear in
            /// a different order, and neither name is derived from the other.
            /// </summary>
            public static readonly SObjectField PermissionsExportReport = new SObjectField("PermissionsExportReport", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsImportPersonal = new SObjectField("PermissionsImportPersonal", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDataExport = new SObjectField("PermissionsDataExport", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageUsers = new SObjectField("PermissionsManageUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditPublicFilters = new SObjectField("PermissionsEditPublicFilters", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditPublicTemplates = new SObjectField("PermissionsEditPublicTemplates", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// There are three separate flags that start with Modify: ModifyAllData here,
            /// PermissionsModifyDataClassification and PermissionsModifyMetadata. Each has its own
            /// descriptor and name string, and none is implied by another in this code.
            /// </summary>
            public static readonly SObjectField PermissionsModifyAllData = new SObjectField("PermissionsModifyAllData", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditBillingInfo = new SObjectField("PermissionsEditBillingInfo", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCases = new SObjectField("PermissionsManageCases", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsMassInlineEdit = new SObjectField("PermissionsMassInlineEdit", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of four flags whose names mention Knowledge. The others are
            /// ManageKnowledge on the next line, PermissionsManageKnowledgeImportExport and
            /// PermissionsAllowViewKnowledge. All four are declared independently and have
            /// identical shapes.
            /// </summary>
            public static readonly SObjectField PermissionsEditKnowledge = new SObjectField("PermissionsEditKnowledge", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageKnowledge = new SObjectField("PermissionsManageKnowledge", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSolutions = new SObjectField("PermissionsManageSolutions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomizeApplication = new SObjectField("PermissionsCustomizeApplication", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditReadonlyFields = new SObjectField("PermissionsEditReadonlyFields", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRunReports = new SObjectField("PermissionsRunReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewSetup = new SObjectField("PermissionsViewSetup", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyEntity = new SObjectField("PermissionsTransferAnyEntity", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsNewReportBuilder = new SObjectField("PermissionsNewReportBuilder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsActivateContract = new SObjectField("PermissionsActivateContract", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsActivateOrder = new SObjectField("PermissionsActivateOrder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsImportLeads = new SObjectField("PermissionsImportLeads", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLeads = new SObjectField("PermissionsManageLeads", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyLead = new SObjectField("PermissionsTransferAnyLead", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ViewAllData is one of several "ViewAll" descriptors. The others are
            /// PermissionsViewAllUsers, PermissionsViewAllActivities,
            /// PermissionsViewAllCustomSettings, PermissionsViewAllForeignKeyNames and
            /// PermissionsViewAllProfiles. Their names share a prefix, but each maps to its own
            /// name string.
            /// </summary>
            public static readonly SObjectField PermissionsViewAllData = new SObjectField("PermissionsViewAllData", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditPublicDocuments = new SObjectField("PermissionsEditPublicDocuments", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewEncryptedData = new SObjectField("PermissionsViewEncryptedData", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditBrandTemplates = new SObjectField("PermissionsEditBrandTemplates", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditHtmlTemplates = new SObjectField("PermissionsEditHtmlTemplates", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterInternalUser = new SObjectField("PermissionsChatterInternalUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEncryptionKeys = new SObjectField("PermissionsManageEncryptionKeys", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDeleteActivatedContract = new SObjectField("PermissionsDeleteActivatedContract", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterInviteExternalUsers = new SObjectField("PermissionsChatterInviteExternalUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendSitRequests = new SObjectField("PermissionsSendSitRequests", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ApiUserOnly and PermissionsApiEnabled further down are distinct flags with similar
            /// wording. Reading one tells nothing about the value of the other.
            /// </summary>
            public static readonly SObjectField PermissionsApiUserOnly = new SObjectField("PermissionsApiUserOnly", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRemoteAccess = new SObjectField("PermissionsManageRemoteAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanUseNewDashboardBuilder = new SObjectField("PermissionsCanUseNewDashboardBuilder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ManageCategories is a separate descriptor from PermissionsViewDataCategories and
            /// PermissionsManageDataCategories. The extra word Data is part of the wire name and
            /// must be kept exactly.
            /// </summary>
            public static readonly SObjectField PermissionsManageCategories = new SObjectField("PermissionsManageCategories", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConvertLeads = new SObjectField("PermissionsConvertLeads", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPasswordNeverExpires = new SObjectField("PermissionsPasswordNeverExpires", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseTeamReassignWizards = new SObjectField("PermissionsUseTeamReassignWizards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditActivatedOrders = new SObjectField("PermissionsEditActivatedOrders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// There are several packaging-related descriptors: InstallPackaging here,
            /// PublishPackaging, CreatePackaging, PermissionsPackaging2 and
            /// PermissionsPackaging2Delete. The trailing digit in the last two belongs to the name
            /// string itself.
            /// </summary>
            public static readonly SObjectField PermissionsInstallPackaging = new SObjectField("PermissionsInstallPackaging", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPublishPackaging = new SObjectField("PermissionsPublishPackaging", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterOwnGroups = new SObjectField("PermissionsChatterOwnGroups", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditOppLineItemUnitPrice = new SObjectField("PermissionsEditOppLineItemUnitPrice", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreatePackaging = new SObjectField("PermissionsCreatePackaging", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBulkApiHardDelete = new SObjectField("PermissionsBulkApiHardDelete", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSolutionImport = new SObjectField("PermissionsSolutionImport", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCallCenters = new SObjectField("PermissionsManageCallCenters", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSynonyms = new SObjectField("PermissionsManageSynonyms", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewContent = new SObjectField("PermissionsViewContent", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEmailClientConfig = new SObjectField("PermissionsManageEmailClientConfig", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableNotifications = new SObjectField("PermissionsEnableNotifications", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDataIntegrations = new SObjectField("PermissionsManageDataIntegrations", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDistributeFromPersWksp = new SObjectField("PermissionsDistributeFromPersWksp", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataCategories = new SObjectField("PermissionsViewDataCategories", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDataCategories = new SObjectField("PermissionsManageDataCategories", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// AuthorApex is not the same field as PermissionsApexRestServices, even though both
            /// mention Apex.
            /// </summary>
            public static readonly SObjectField PermissionsAuthorApex = new SObjectField("PermissionsAuthorApex", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageMobile = new SObjectField("PermissionsManageMobile", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsApiEnabled = new SObjectField("PermissionsApiEnabled", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCustomReportTypes = new SObjectField("PermissionsManageCustomReportTypes", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditCaseComments = new SObjectField("PermissionsEditCaseComments", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransferAnyCase = new SObjectField("PermissionsTransferAnyCase", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentAdministrator = new SObjectField("PermissionsContentAdministrator", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateWorkspaces = new SObjectField("PermissionsCreateWorkspaces", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentPermissions = new SObjectField("PermissionsManageContentPermissions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentProperties = new SObjectField("PermissionsManageContentProperties", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageContentTypes = new SObjectField("PermissionsManageContentTypes", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageExchangeConfig = new SObjectField("PermissionsManageExchangeConfig", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageAnalyticSnapshots = new SObjectField("PermissionsManageAnalyticSnapshots", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsScheduleReports = new SObjectField("PermissionsScheduleReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageBusinessHourHolidays = new SObjectField("PermissionsManageBusinessHourHolidays", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageEntitlements = new SObjectField("PermissionsManageEntitlements", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageDynamicDashboards = new SObjectField("PermissionsManageDynamicDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomSidebarOnAllPages = new SObjectField("PermissionsCustomSidebarOnAllPages", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageInteraction = new SObjectField("PermissionsManageInteraction", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewMyTeamsDashboards = new SObjectField("PermissionsViewMyTeamsDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModerateChatter = new SObjectField("PermissionsModerateChatter", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsResetPasswords = new SObjectField("PermissionsResetPasswords", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The upper-case run UFL inside this name is kept verbatim in both the identifier and
            /// the name string. Changing its case changes the string passed to SObjectField.
            /// </summary>
            public static readonly SObjectField PermissionsFlowUFLRequired = new SObjectField("PermissionsFlowUFLRequired", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanInsertFeedSystemFields = new SObjectField("PermissionsCanInsertFeedSystemFields", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsActivitiesAccess = new SObjectField("PermissionsActivitiesAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageKnowledgeImportExport = new SObjectField("PermissionsManageKnowledgeImportExport", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmailTemplateManagement = new SObjectField("PermissionsEmailTemplateManagement", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmailAdministration = new SObjectField("PermissionsEmailAdministration", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageChatterMessages = new SObjectField("PermissionsManageChatterMessages", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowEmailIC = new SObjectField("PermissionsAllowEmailIC", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterFileLink = new SObjectField("PermissionsChatterFileLink", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of several flags whose names mention two-factor or MFA. The others are
            /// PermissionsTwoFactorApi, PermissionsManageTwoFactor, PermissionsDelegatedTwoFactor
            /// and PermissionsBypassMFAForUiLogins. Each is an independent descriptor.
            /// </summary>
            public static readonly SObjectField PermissionsForceTwoFactor = new SObjectField("PermissionsForceTwoFactor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewEventLogFiles = new SObjectField("PermissionsViewEventLogFiles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageNetworks = new SObjectField("PermissionsManageNetworks", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageAuthProviders = new SObjectField("PermissionsManageAuthProviders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRunFlow = new SObjectField("PermissionsRunFlow", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The next ten descriptors pair dashboard and report flags of similar wording, for
            /// example CreateCustomizeDashboards and CreateCustomizeReports. Because they share one
            /// shape, a copy-paste that swaps Dashboards for Reports compiles without notice, so
            /// check the name string whenever these lines are edited.
            /// </summary>
            public static readonly SObjectField PermissionsCreateCustomizeDashboards = new SObjectField("PermissionsCreateCustomizeDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateDashboardFolders = new SObjectField("PermissionsCreateDashboardFolders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPublicDashboards = new SObjectField("PermissionsViewPublicDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The abbreviations Dashbds and Pub are part of the wire name as written. They must
            /// not be expanded in the string, or it will no longer equal the identifier.
            /// </summary>
            public static readonly SObjectField PermissionsManageDashbdsInPubFolders = new SObjectField("PermissionsManageDashbdsInPubFolders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateCustomizeReports = new SObjectField("PermissionsCreateCustomizeReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateReportFolders = new SObjectField("PermissionsCreateReportFolders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPublicReports = new SObjectField("PermissionsViewPublicReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageReportsInPubFolders = new SObjectField("PermissionsManageReportsInPubFolders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditMyDashboards = new SObjectField("PermissionsEditMyDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditMyReports = new SObjectField("PermissionsEditMyReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllUsers = new SObjectField("PermissionsViewAllUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowUniversalSearch = new SObjectField("PermissionsAllowUniversalSearch", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConnectOrgToEnvironmentHub = new SObjectField("PermissionsConnectOrgToEnvironmentHub", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWorkCalibrationUser = new SObjectField("PermissionsWorkCalibrationUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateCustomizeFilters = new SObjectField("PermissionsCreateCustomizeFilters", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWorkDotComUserPerm = new SObjectField("PermissionsWorkDotComUserPerm", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentHubUser = new SObjectField("PermissionsContentHubUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsGovernNetworks = new SObjectField("PermissionsGovernNetworks", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSalesConsole = new SObjectField("PermissionsSalesConsole", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTwoFactorApi = new SObjectField("PermissionsTwoFactorApi", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The topic flags DeleteTopics, EditTopics, CreateTopics and AssignTopics, together
            /// with PermissionsMergeTopics below, are five separate descriptors. No one of them
            /// stands for the others in this code.
            /// </summary>
            public static readonly SObjectField PermissionsDeleteTopics = new SObjectField("PermissionsDeleteTopics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditTopics = new SObjectField("PermissionsEditTopics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateTopics = new SObjectField("PermissionsCreateTopics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAssignTopics = new SObjectField("PermissionsAssignTopics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIdentityEnabled = new SObjectField("PermissionsIdentityEnabled", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIdentityConnect = new SObjectField("PermissionsIdentityConnect", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowViewKnowledge = new SObjectField("PermissionsAllowViewKnowledge", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsContentWorkspaces = new SObjectField("PermissionsContentWorkspaces", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSearchPromotionRules = new SObjectField("PermissionsManageSearchPromotionRules", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomMobileAppsAccess = new SObjectField("PermissionsCustomMobileAppsAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewHelpLink = new SObjectField("PermissionsViewHelpLink", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Note the casing here: Permissionsets has a lower-case s, while
            /// PermissionsAssignPermissionSets on the next line uses PermissionSets. Both strings
            /// are kept exactly as written, so a casing change in either one alters the name passed
            /// to the constructor.
            /// </summary>
            public static readonly SObjectField PermissionsManageProfilesPermissionsets = new SObjectField("PermissionsManageProfilesPermissionsets", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAssignPermissionSets = new SObjectField("PermissionsAssignPermissionSets", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRoles = new SObjectField("PermissionsManageRoles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageIpAddresses = new SObjectField("PermissionsManageIpAddresses", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSharing = new SObjectField("PermissionsManageSharing", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageInternalUsers = new SObjectField("PermissionsManageInternalUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManagePasswordPolicies = new SObjectField("PermissionsManagePasswordPolicies", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLoginAccessPolicies = new SObjectField("PermissionsManageLoginAccessPolicies", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPlatformEvents = new SObjectField("PermissionsViewPlatformEvents", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCustomPermissions = new SObjectField("PermissionsManageCustomPermissions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanVerifyComment = new SObjectField("PermissionsCanVerifyComment", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageUnlistedGroups = new SObjectField("PermissionsManageUnlistedGroups", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is distinct from PermissionsAutomaticActivityCapture further down. The only
            /// difference is the Std prefix, and the two have separate name strings.
            /// </summary>
            public static readonly SObjectField PermissionsStdAutomaticActivityCapture = new SObjectField("PermissionsStdAutomaticActivityCapture", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of six descriptors whose names begin PermissionsInsights. Five continue
            /// with App (AppDashboardEditor, AppUser, AppAdmin, AppEltEditor, AppUploadUser), and
            /// InsightsCreateApplication does not. Each is a separate field.
            /// </summary>
            public static readonly SObjectField PermissionsInsightsAppDashboardEditor = new SObjectField("PermissionsInsightsAppDashboardEditor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageTwoFactor = new SObjectField("PermissionsManageTwoFactor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppUser = new SObjectField("PermissionsInsightsAppUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppAdmin = new SObjectField("PermissionsInsightsAppAdmin", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppEltEditor = new SObjectField("PermissionsInsightsAppEltEditor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsAppUploadUser = new SObjectField("PermissionsInsightsAppUploadUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsInsightsCreateApplication = new SObjectField("PermissionsInsightsCreateApplication", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningExperienceUser = new SObjectField("PermissionsLightningExperienceUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataLeakageEvents = new SObjectField("PermissionsViewDataLeakageEvents", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigCustomRecs = new SObjectField("PermissionsConfigCustomRecs", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubmitMacrosAllowed = new SObjectField("PermissionsSubmitMacrosAllowed", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBulkMacrosAllowed = new SObjectField("PermissionsBulkMacrosAllowed", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsShareInternalArticles = new SObjectField("PermissionsShareInternalArticles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSessionPermissionSets = new SObjectField("PermissionsManageSessionPermissionSets", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageTemplatedApp = new SObjectField("PermissionsManageTemplatedApp", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseTemplatedApp = new SObjectField("PermissionsUseTemplatedApp", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendAnnouncementEmails = new SObjectField("PermissionsSendAnnouncementEmails", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ChatterEditOwnPost and ChatterEditOwnRecordPost on the next line differ only by the
            /// word Record. Both have the same shape, so the name string is the only safeguard
            /// against mixing them up.
            /// </summary>
            public static readonly SObjectField PermissionsChatterEditOwnPost = new SObjectField("PermissionsChatterEditOwnPost", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterEditOwnRecordPost = new SObjectField("PermissionsChatterEditOwnRecordPost", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of four descriptors whose names begin PermissionsWave. The others are
            /// WaveCommunityUser, WaveManagePrivateAssetsUser and AddWaveNotificationRecipients.
            /// The last one carries Wave in the middle of its name rather than at the start.
            /// </summary>
            public static readonly SObjectField PermissionsWaveTabularDownload = new SObjectField("PermissionsWaveTabularDownload", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWaveCommunityUser = new SObjectField("PermissionsWaveCommunityUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAutomaticActivityCapture = new SObjectField("PermissionsAutomaticActivityCapture", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsImportCustomObjects = new SObjectField("PermissionsImportCustomObjects", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSalesforceIQInbox = new SObjectField("PermissionsSalesforceIQInbox", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDelegatedTwoFactor = new SObjectField("PermissionsDelegatedTwoFactor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChatterComposeUiCodesnippet = new SObjectField("PermissionsChatterComposeUiCodesnippet", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSelectFilesFromSalesforce = new SObjectField("PermissionsSelectFilesFromSalesforce", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModerateNetworkUsers = new SObjectField("PermissionsModerateNetworkUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsMergeTopics = new SObjectField("PermissionsMergeTopics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// There are several subscription flags, and they differ in small ways. Examples are
            /// SubscribeToLightningReports here, SubscribeReportToOtherUsers with a singular
            /// Report, SubscribeReportsRunAsUser with a plural, and SubscribeReportRolesGrps with
            /// an abbreviation. Each spelling must stay exactly as written.
            /// </summary>
            public static readonly SObjectField PermissionsSubscribeToLightningReports = new SObjectField("PermissionsSubscribeToLightningReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The abbreviations Pvt, Rpts and Dashbds are part of the name string and are kept
            /// unexpanded.
            /// </summary>
            public static readonly SObjectField PermissionsManagePvtRptsAndDashbds = new SObjectField("PermissionsManagePvtRptsAndDashbds", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowLightningLogin = new SObjectField("PermissionsAllowLightningLogin", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The trailing 2 belongs to the field name itself. It is not a counter or a version
            /// added by this code.
            /// </summary>
            public static readonly SObjectField PermissionsCampaignInfluence2 = new SObjectField("PermissionsCampaignInfluence2", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewDataAssessment = new SObjectField("PermissionsViewDataAssessment", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRemoveDirectMessageMembers = new SObjectField("PermissionsRemoveDirectMessageMembers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanApproveFeedPost = new SObjectField("PermissionsCanApproveFeedPost", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddDirectMessageMembers = new SObjectField("PermissionsAddDirectMessageMembers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAllowViewEditConvertedLeads = new SObjectField("PermissionsAllowViewEditConvertedLeads", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsShowCompanyNameAsUserBadge = new SObjectField("PermissionsShowCompanyNameAsUserBadge", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessCMC = new SObjectField("PermissionsAccessCMC", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewHealthCheck = new SObjectField("PermissionsViewHealthCheck", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageHealthCheck = new SObjectField("PermissionsManageHealthCheck", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// PermissionsPackaging2Delete further down is a separate flag. Reading Packaging2 says
            /// nothing about its value.
            /// </summary>
            public static readonly SObjectField PermissionsPackaging2 = new SObjectField("PermissionsPackaging2", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCertificates = new SObjectField("PermissionsManageCertificates", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateReportInLightning = new SObjectField("PermissionsCreateReportInLightning", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPreventClassicExperience = new SObjectField("PermissionsPreventClassicExperience", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHideReadByList = new SObjectField("PermissionsHideReadByList", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsListEmailSend = new SObjectField("PermissionsListEmailSend", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsFeedPinning = new SObjectField("PermissionsFeedPinning", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsChangeDashboardColors = new SObjectField("PermissionsChangeDashboardColors", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageRecommendationStrategies = new SObjectField("PermissionsManageRecommendationStrategies", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManagePropositions = new SObjectField("PermissionsManagePropositions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCloseConversations = new SObjectField("PermissionsCloseConversations", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// SubscribeReportRolesGrps and SubscribeDashboardRolesGrps on the next line are
            /// parallel flags with identical shapes. Only the words Report and Dashboard tell them
            /// apart.
            /// </summary>
            public static readonly SObjectField PermissionsSubscribeReportRolesGrps = new SObjectField("PermissionsSubscribeReportRolesGrps", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeDashboardRolesGrps = new SObjectField("PermissionsSubscribeDashboardRolesGrps", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseWebLink = new SObjectField("PermissionsUseWebLink", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHasUnlimitedNBAExecutions = new SObjectField("PermissionsHasUnlimitedNBAExecutions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewOnlyEmbeddedAppUser = new SObjectField("PermissionsViewOnlyEmbeddedAppUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllActivities = new SObjectField("PermissionsViewAllActivities", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeReportToOtherUsers = new SObjectField("PermissionsSubscribeReportToOtherUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningConsoleAllowedForUser = new SObjectField("PermissionsLightningConsoleAllowedForUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeReportsRunAsUser = new SObjectField("PermissionsSubscribeReportsRunAsUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeToLightningDashboards = new SObjectField("PermissionsSubscribeToLightningDashboards", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSubscribeDashboardToOtherUsers = new SObjectField("PermissionsSubscribeDashboardToOtherUsers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// CreateLtngTempInPub and PermissionsCreateLtngTempFolder share the abbreviation Ltng
            /// and the word Temp. They are independent descriptors.
            /// </summary>
            public static readonly SObjectField PermissionsCreateLtngTempInPub = new SObjectField("PermissionsCreateLtngTempInPub", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAppointmentBookingUserAccess = new SObjectField("PermissionsAppointmentBookingUserAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransactionalEmailSend = new SObjectField("PermissionsTransactionalEmailSend", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewPrivateStaticResources = new SObjectField("PermissionsViewPrivateStaticResources", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCreateLtngTempFolder = new SObjectField("PermissionsCreateLtngTempFolder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsApexRestServices = new SObjectField("PermissionsApexRestServices", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigureLiveMessage = new SObjectField("PermissionsConfigureLiveMessage", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLiveMessageAgent = new SObjectField("PermissionsLiveMessageAgent", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableCommunityAppLauncher = new SObjectField("PermissionsEnableCommunityAppLauncher", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsGiveRecognitionBadge = new SObjectField("PermissionsGiveRecognitionBadge", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLightningSchedulerUserAccess = new SObjectField("PermissionsLightningSchedulerUserAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseMySearch = new SObjectField("PermissionsUseMySearch", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This name, including its digits 01 and the suffix UserPerm, is used unchanged as the
            /// wire name.
            /// </summary>
            public static readonly SObjectField PermissionsLtngPromoReserved01UserPerm = new SObjectField("PermissionsLtngPromoReserved01UserPerm", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSubscriptions = new SObjectField("PermissionsManageSubscriptions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsWaveManagePrivateAssetsUser = new SObjectField("PermissionsWaveManagePrivateAssetsUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanEditDataPrepRecipe = new SObjectField("PermissionsCanEditDataPrepRecipe", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddAnalyticsRemoteConnections = new SObjectField("PermissionsAddAnalyticsRemoteConnections", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSurveys = new SObjectField("PermissionsManageSurveys", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseAssistantDialog = new SObjectField("PermissionsUseAssistantDialog", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseQuerySuggestions = new SObjectField("PermissionsUseQuerySuggestions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRecordVisibilityAPI = new SObjectField("PermissionsRecordVisibilityAPI", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewRoles = new SObjectField("PermissionsViewRoles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanManageMaps = new SObjectField("PermissionsCanManageMaps", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// LMOutboundMessagingUserPerm and PermissionsLMEndMessagingSessionUserPerm share both
            /// the LM prefix and the UserPerm suffix. They are still separate fields.
            /// </summary>
            public static readonly SObjectField PermissionsLMOutboundMessagingUserPerm = new SObjectField("PermissionsLMOutboundMessagingUserPerm", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModifyDataClassification = new SObjectField("PermissionsModifyDataClassification", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPrivacyDataAccess = new SObjectField("PermissionsPrivacyDataAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQueryAllFiles = new SObjectField("PermissionsQueryAllFiles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsModifyMetadata = new SObjectField("PermissionsModifyMetadata", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageCMS = new SObjectField("PermissionsManageCMS", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSandboxTestingInCommunityApp = new SObjectField("PermissionsSandboxTestingInCommunityApp", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanEditPrompts = new SObjectField("PermissionsCanEditPrompts", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewUserPII = new SObjectField("PermissionsViewUserPII", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageHubConnections = new SObjectField("PermissionsManageHubConnections", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsB2BMarketingAnalyticsUser = new SObjectField("PermissionsB2BMarketingAnalyticsUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTraceXdsQueries = new SObjectField("PermissionsTraceXdsQueries", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ViewSecurityCommandCenter and ManageSecurityCommandCenter on the next line form a
            /// View/Manage pair, like ViewHealthCheck and ManageHealthCheck above. Nothing here
            /// links the two flags of a pair.
            /// </summary>
            public static readonly SObjectField PermissionsViewSecurityCommandCenter = new SObjectField("PermissionsViewSecurityCommandCenter", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageSecurityCommandCenter = new SObjectField("PermissionsManageSecurityCommandCenter", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllCustomSettings = new SObjectField("PermissionsViewAllCustomSettings", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllForeignKeyNames = new SObjectField("PermissionsViewAllForeignKeyNames", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAddWaveNotificationRecipients = new SObjectField("PermissionsAddWaveNotificationRecipients", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsHeadlessCMSAccess = new SObjectField("PermissionsHeadlessCMSAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLMEndMessagingSessionUserPerm = new SObjectField("PermissionsLMEndMessagingSessionUserPerm", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConsentApiUpdate = new SObjectField("PermissionsConsentApiUpdate", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPaymentsAPIUser = new SObjectField("PermissionsPaymentsAPIUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessContentBuilder = new SObjectField("PermissionsAccessContentBuilder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccountSwitcherUser = new SObjectField("PermissionsAccountSwitcherUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAnomalyEvents = new SObjectField("PermissionsViewAnomalyEvents", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageC360AConnections = new SObjectField("PermissionsManageC360AConnections", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of three contact-center flags. The others are IsContactCenterAgent on
            /// the next line and PermissionsIsContactCenterSupervisor, which is declared much
            /// further down rather than next to them.
            /// </summary>
            public static readonly SObjectField PermissionsIsContactCenterAdmin = new SObjectField("PermissionsIsContactCenterAdmin", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsContactCenterAgent = new SObjectField("PermissionsIsContactCenterAgent", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageReleaseUpdates = new SObjectField("PermissionsManageReleaseUpdates", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewAllProfiles = new SObjectField("PermissionsViewAllProfiles", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSkipIdentityConfirmation = new SObjectField("PermissionsSkipIdentityConfirmation", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanToggleCallRecordings = new SObjectField("PermissionsCanToggleCallRecordings", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLearningManager = new SObjectField("PermissionsLearningManager", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSendCustomNotifications = new SObjectField("PermissionsSendCustomNotifications", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsPackaging2Delete = new SObjectField("PermissionsPackaging2Delete", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is one of three omnichannel inventory flags. The others are
            /// PermissionsOmnichannelInventorySync and PermissionsOmnichannelInventoryBasic. Only
            /// this one carries the Use prefix and the APIs suffix.
            /// </summary>
            public static readonly SObjectField PermissionsUseOmnichannelInventoryAPIs = new SObjectField("PermissionsUseOmnichannelInventoryAPIs", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewRestrictionAndScopingRules = new SObjectField("PermissionsViewRestrictionAndScopingRules", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsFSCComprehensiveUserAccess = new SObjectField("PermissionsFSCComprehensiveUserAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// BotManageBots and BotManageBotsTrainingData on the next line share a prefix. The
            /// longer name is a separate field, not a sub-setting of this one.
            /// </summary>
            public static readonly SObjectField PermissionsBotManageBots = new SObjectField("PermissionsBotManageBots", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBotManageBotsTrainingData = new SObjectField("PermissionsBotManageBotsTrainingData", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSchedulingLineAmbassador = new SObjectField("PermissionsSchedulingLineAmbassador", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsSchedulingFacilityManager = new SObjectField("PermissionsSchedulingFacilityManager", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsOmnichannelInventorySync = new SObjectField("PermissionsOmnichannelInventorySync", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageLearningReporting = new SObjectField("PermissionsManageLearningReporting", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsContactCenterSupervisor = new SObjectField("PermissionsIsContactCenterSupervisor", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This name and PermissionsIsotopeAccess and PermissionsIsotopeLEX below are used
            /// exactly as spelled. The mixed-case run CToC is part of the wire name.
            /// </summary>
            public static readonly SObjectField PermissionsIsotopeCToCUser = new SObjectField("PermissionsIsotopeCToCUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanAccessCE = new SObjectField("PermissionsCanAccessCE", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseAddOrderItemSummaryAPIs = new SObjectField("PermissionsUseAddOrderItemSummaryAPIs", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsotopeAccess = new SObjectField("PermissionsIsotopeAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsIsotopeLEX = new SObjectField("PermissionsIsotopeLEX", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQuipMetricsAccess = new SObjectField("PermissionsQuipMetricsAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsQuipUserEngagementMetrics = new SObjectField("PermissionsQuipUserEngagementMetrics", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsRemoteMediaVirtualDesktop = new SObjectField("PermissionsRemoteMediaVirtualDesktop", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsTransactionSecurityExempt = new SObjectField("PermissionsTransactionSecurityExempt", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageStores = new SObjectField("PermissionsManageStores", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageExternalConnections = new SObjectField("PermissionsManageExternalConnections", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// UseReturnOrder and UseReturnOrderAPIs on the next line differ only by the APIs
            /// suffix, and both are independent descriptors.
            /// </summary>
            public static readonly SObjectField PermissionsUseReturnOrder = new SObjectField("PermissionsUseReturnOrder", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseReturnOrderAPIs = new SObjectField("PermissionsUseReturnOrderAPIs", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseSubscriptionEmails = new SObjectField("PermissionsUseSubscriptionEmails", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUseOrderEntry = new SObjectField("PermissionsUseOrderEntry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// UseRepricing and PermissionsEditRepricing are separate flags, and they are declared
            /// far apart.
            /// </summary>
            public static readonly SObjectField PermissionsUseRepricing = new SObjectField("PermissionsUseRepricing", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// AIViewInsightObjects and AICreateInsightObjects on the next line form a view/create
            /// pair. Keep the upper-case AI prefix in both.
            /// </summary>
            public static readonly SObjectField PermissionsAIViewInsightObjects = new SObjectField("PermissionsAIViewInsightObjects", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAICreateInsightObjects = new SObjectField("PermissionsAICreateInsightObjects", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsViewMLModels = new SObjectField("PermissionsViewMLModels", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLifecycleManagementAPIUser = new SObjectField("PermissionsLifecycleManagementAPIUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsNativeWebviewScrolling = new SObjectField("PermissionsNativeWebviewScrolling", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This boolean flag is unrelated in type to the DeveloperName descriptor near the top,
            /// which holds a string. Its name merely contains the other field's name.
            /// </summary>
            public static readonly SObjectField PermissionsViewDeveloperName = new SObjectField("PermissionsViewDeveloperName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsBypassMFAForUiLogins = new SObjectField("PermissionsBypassMFAForUiLogins", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsClientSecretRotation = new SObjectField("PermissionsClientSecretRotation", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessToServiceProcess = new SObjectField("PermissionsAccessToServiceProcess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageOrchInstsAndWorkItems = new SObjectField("PermissionsManageOrchInstsAndWorkItems", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCMSECEAuthoringAccess = new SObjectField("PermissionsCMSECEAuthoringAccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// ManageDataspaceScope and ConfigureDataspaceScope on the next line differ only in
            /// their verb, and neither one implies the other here.
            /// </summary>
            public static readonly SObjectField PermissionsManageDataspaceScope = new SObjectField("PermissionsManageDataspaceScope", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsConfigureDataspaceScope = new SObjectField("PermissionsConfigureDataspaceScope", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// CdcReportingCreateReports, CdcReportingViewReports and CdcReportingManageFolders are
            /// three consecutive flags with a shared prefix. Each has its own name string.
            /// </summary>
            public static readonly SObjectField PermissionsCdcReportingCreateReports = new SObjectField("PermissionsCdcReportingCreateReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCdcReportingViewReports = new SObjectField("PermissionsCdcReportingViewReports", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCdcReportingManageFolders = new SObjectField("PermissionsCdcReportingManageFolders", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsOmnichannelInventoryBasic = new SObjectField("PermissionsOmnichannelInventoryBasic", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDeleteCrMemoAndInvoice = new SObjectField("PermissionsDeleteCrMemoAndInvoice", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEmbeddedMessagingAgent = new SObjectField("PermissionsEmbeddedMessagingAgent", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsManageNamedCredentials = new SObjectField("PermissionsManageNamedCredentials", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanInitiateMessagingSessions = new SObjectField("PermissionsCanInitiateMessagingSessions", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEditRepricing = new SObjectField("PermissionsEditRepricing", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCanUpdateEmailMessage = new SObjectField("PermissionsCanUpdateEmailMessage", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsDownloadPackageVersionZips = new SObjectField("PermissionsDownloadPackageVersionZips", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// DigitalLendingUser, LoanOfficerUser and UnderwriterUser are three consecutive,
            /// independent user flags.
            /// </summary>
            public static readonly SObjectField PermissionsDigitalLendingUser = new SObjectField("PermissionsDigitalLendingUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsLoanOfficerUser = new SObjectField("PermissionsLoanOfficerUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsUnderwriterUser = new SObjectField("PermissionsUnderwriterUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableIPFSUpload = new SObjectField("PermissionsEnableIPFSUpload", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsEnableBCTransactionPolling = new SObjectField("PermissionsEnableBCTransactionPolling", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The abbreviation Mgmt here and the full word Management in the next name are both
            /// kept exactly as written. Making them uniform would change one of the two wire names.
            /// </summary>
            public static readonly SObjectField PermissionsAccessToComplaintMgmt = new SObjectField("PermissionsAccessToComplaintMgmt", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsAccessToDisputeManagement = new SObjectField("PermissionsAccessToDisputeManagement", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField PermissionsCustomAppsOnFSMobile = new SObjectField("PermissionsCustomAppsOnFSMobile", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// This is the last descriptor. Appending a new one after it leaves unchanged the order
            /// in which all earlier descriptors are built.
            /// </summary>
            public static readonly SObjectField PermissionsFSCArcGraphCommunityUser = new SObjectField("PermissionsFSCArcGraphCommunityUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
        }
    }
}
