/*
 * Defines the fields of the PermissionSet entity as a nested enum. Each member carries a FieldEnum
 * attribute, so a field can be named by a typed constant and its details read back through
 * reflection. Each attribute gives the field name as text, the CLR type that holds its value, a
 * lowercase type keyword and three flags. Member values run without gaps from 0 to 338, 339 fields
 * in all, in declaration order. Because the class is partial, this enum is compiled into the same
 * PermissionSet type as any other partial declarations of it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Permission Set
	/// </summary>
	public partial class PermissionSet : EntityBase, IMetadataEntity
	{

		/// <summary>
		/// Fields for the PermissionSet entity.
		/// </summary>
		[Serializable]
		public enum PermissionSetField
		{
			/// <summary>
			/// This is the only member whose first two flags are true; every other member passes
			/// false for both. Its "id" keyword appears nowhere else, although its CLR type is
			/// plain string, like the references. Value 0 is also what default(PermissionSetField)
			/// yields, so an enum variable that is never assigned reads as Id rather than failing.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0, 
			/// <summary>
			/// Name and Label are plain text fields with the "string" keyword and all three flags
			/// false. Description and NamespacePrefix further down share that keyword but set the
			/// third flag, so the keyword does not settle the flag values.
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name = 1, 
			[FieldEnum("Label", typeof(string), "string", false, false, false)]
			Label = 2, 
			/// <summary>
			/// This is the first of three references that set the third flag; ProfileId and
			/// PermissionSetGroupId are the others. CreatedById and LastModifiedById use the same
			/// "reference" keyword with that flag cleared. Code that needs the flag has to read it
			/// from each attribute rather than infer it from the keyword.
			/// </summary>
			[FieldEnum("LicenseId", typeof(string), "reference", false, false, true)]
			LicenseId = 3, 
			/// <summary>
			/// Like every reference here, this is typed string, the same CLR type as Id and Name.
			/// Nothing in the CLR type tells an identifier apart from free text; only the
			/// "reference" keyword in the attribute marks it.
			/// </summary>
			[FieldEnum("ProfileId", typeof(string), "reference", false, false, true)]
			ProfileId = 4, 
			/// <summary>
			/// This is the first boolean field. Booleans are declared as bool?, that is
			/// Nullable&lt;bool&gt;, so a value can be true, false or null, and an unset value
			/// stays distinct from false. Nullable.GetUnderlyingType on this attribute's type
			/// returns bool.
			/// </summary>
			[FieldEnum("IsOwnedByProfile", typeof(bool?), "boolean", false, false, false)]
			IsOwnedByProfile = 5, 
			/// <summary>
			/// With IsOwnedByProfile this forms a pair of booleans ahead of the permission block.
			/// HasActivationRequired at 336 is the only boolean after that block, so the boolean
			/// fields do not sit in one contiguous range.
			/// </summary>
			[FieldEnum("IsCustom", typeof(bool?), "boolean", false, false, false)]
			IsCustom = 6, 
			/// <summary>
			/// This starts the permission block. Every member from 7 to 328 has the Permissions
			/// prefix, is typed bool? with the "boolean" keyword, and has all three flags false,
			/// 322 members in all. Code can select these fields either by the numeric range 7..328
			/// or by the prefix. The range stays valid only while no other member is inserted
			/// inside it.
			/// </summary>
			[FieldEnum("PermissionsEmailSingle", typeof(bool?), "boolean", false, false, false)]
			PermissionsEmailSingle = 7, 
			/// <summary>
			/// The enum has no Flags attribute and its values are sequential, so combining members
			/// with | yields unrelated members. For example, PermissionsEmailSingle (7) |
			/// PermissionsEmailMass (8) is 15, which is PermissionsEditPublicFilters. A set of
			/// fields has to be held as a collection of values, not as a bitwise OR.
			/// </summary>
			[FieldEnum("PermissionsEmailMass", typeof(bool?), "boolean", false, false, false)]
			PermissionsEmailMass = 8, 
			/// <summary>
			/// Enum.GetValues returns members sorted by numeric value. Here that matches
			/// declaration order exactly, so iterating the values visits Id first, then Name, Label
			/// and so on, with Type last.
			/// </summary>
			[FieldEnum("PermissionsEditTask", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditTask = 9, 
			[FieldEnum("PermissionsEditEvent", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditEvent = 10, 
			[FieldEnum("PermissionsExportReport", typeof(bool?), "boolean", false, false, false)]
			PermissionsExportReport = 11, 
			[FieldEnum("PermissionsImportPersonal", typeof(bool?), "boolean", false, false, false)]
			PermissionsImportPersonal = 12, 
			[FieldEnum("PermissionsDataExport", typeof(bool?), "boolean", false, false, false)]
			PermissionsDataExport = 13, 
			[FieldEnum("PermissionsManageUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageUsers = 14, 
			[FieldEnum("PermissionsEditPublicFilters", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditPublicFilters = 15, 
			[FieldEnum("PermissionsEditPublicTemplates", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditPublicTemplates = 16, 
			/// <summary>
			/// As a worked example, (int)PermissionSetField.PermissionsModifyAllData is 17 and
			/// ToString() returns "PermissionsModifyAllData". The attached attribute repeats that
			/// same text with typeof(bool?) and "boolean". The name argument equals the member name
			/// for every member of this enum. Since C# requires member names to be unique, the
			/// attribute names are unique as well.
			/// </summary>
			[FieldEnum("PermissionsModifyAllData", typeof(bool?), "boolean", false, false, false)]
			PermissionsModifyAllData = 17, 
			[FieldEnum("PermissionsEditBillingInfo", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditBillingInfo = 18, 
			[FieldEnum("PermissionsManageCases", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCases = 19, 
			[FieldEnum("PermissionsMassInlineEdit", typeof(bool?), "boolean", false, false, false)]
			PermissionsMassInlineEdit = 20, 
			[FieldEnum("PermissionsEditKnowledge", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditKnowledge = 21, 
			[FieldEnum("PermissionsManageKnowledge", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageKnowledge = 22, 
			[FieldEnum("PermissionsManageSolutions", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSolutions = 23, 
			[FieldEnum("PermissionsCustomizeApplication", typeof(bool?), "boolean", false, false, false)]
			PermissionsCustomizeApplication = 24, 
			[FieldEnum("PermissionsEditReadonlyFields", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditReadonlyFields = 25, 
			[FieldEnum("PermissionsRunReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsRunReports = 26, 
			[FieldEnum("PermissionsViewSetup", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewSetup = 27, 
			[FieldEnum("PermissionsTransferAnyEntity", typeof(bool?), "boolean", false, false, false)]
			PermissionsTransferAnyEntity = 28, 
			[FieldEnum("PermissionsNewReportBuilder", typeof(bool?), "boolean", false, false, false)]
			PermissionsNewReportBuilder = 29, 
			[FieldEnum("PermissionsActivateContract", typeof(bool?), "boolean", false, false, false)]
			PermissionsActivateContract = 30, 
			[FieldEnum("PermissionsActivateOrder", typeof(bool?), "boolean", false, false, false)]
			PermissionsActivateOrder = 31, 
			[FieldEnum("PermissionsImportLeads", typeof(bool?), "boolean", false, false, false)]
			PermissionsImportLeads = 32, 
			[FieldEnum("PermissionsManageLeads", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageLeads = 33, 
			[FieldEnum("PermissionsTransferAnyLead", typeof(bool?), "boolean", false, false, false)]
			PermissionsTransferAnyLead = 34, 
			[FieldEnum("PermissionsViewAllData", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllData = 35, 
			[FieldEnum("PermissionsEditPublicDocuments", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditPublicDocuments = 36, 
			[FieldEnum("PermissionsViewEncryptedData", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewEncryptedData = 37, 
			[FieldEnum("PermissionsEditBrandTemplates", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditBrandTemplates = 38, 
			[FieldEnum("PermissionsEditHtmlTemplates", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditHtmlTemplates = 39, 
			/// <summary>
			/// Enum.Parse and Enum.TryParse match on member names, which here equal the attribute
			/// names. Text such as "PermissionsChatterInternalUser" therefore converts back to
			/// value 40. By default the match is case-sensitive, so an all-lowercase spelling of
			/// the same text fails unless the ignoreCase overload is used.
			/// </summary>
			[FieldEnum("PermissionsChatterInternalUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterInternalUser = 40, 
			[FieldEnum("PermissionsManageEncryptionKeys", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageEncryptionKeys = 41, 
			[FieldEnum("PermissionsDeleteActivatedContract", typeof(bool?), "boolean", false, false, false)]
			PermissionsDeleteActivatedContract = 42, 
			[FieldEnum("PermissionsChatterInviteExternalUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterInviteExternalUsers = 43, 
			[FieldEnum("PermissionsSendSitRequests", typeof(bool?), "boolean", false, false, false)]
			PermissionsSendSitRequests = 44, 
			[FieldEnum("PermissionsApiUserOnly", typeof(bool?), "boolean", false, false, false)]
			PermissionsApiUserOnly = 45, 
			[FieldEnum("PermissionsManageRemoteAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageRemoteAccess = 46, 
			[FieldEnum("PermissionsCanUseNewDashboardBuilder", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanUseNewDashboardBuilder = 47, 
			[FieldEnum("PermissionsManageCategories", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCategories = 48, 
			[FieldEnum("PermissionsConvertLeads", typeof(bool?), "boolean", false, false, false)]
			PermissionsConvertLeads = 49, 
			[FieldEnum("PermissionsPasswordNeverExpires", typeof(bool?), "boolean", false, false, false)]
			PermissionsPasswordNeverExpires = 50, 
			[FieldEnum("PermissionsUseTeamReassignWizards", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseTeamReassignWizards = 51, 
			[FieldEnum("PermissionsEditActivatedOrders", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditActivatedOrders = 52, 
			[FieldEnum("PermissionsInstallPackaging", typeof(bool?), "boolean", false, false, false)]
			PermissionsInstallPackaging = 53, 
			[FieldEnum("PermissionsPublishPackaging", typeof(bool?), "boolean", false, false, false)]
			PermissionsPublishPackaging = 54, 
			[FieldEnum("PermissionsChatterOwnGroups", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterOwnGroups = 55, 
			[FieldEnum("PermissionsEditOppLineItemUnitPrice", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditOppLineItemUnitPrice = 56, 
			[FieldEnum("PermissionsCreatePackaging", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreatePackaging = 57, 
			[FieldEnum("PermissionsBulkApiHardDelete", typeof(bool?), "boolean", false, false, false)]
			PermissionsBulkApiHardDelete = 58, 
			[FieldEnum("PermissionsSolutionImport", typeof(bool?), "boolean", false, false, false)]
			PermissionsSolutionImport = 59, 
			[FieldEnum("PermissionsManageCallCenters", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCallCenters = 60, 
			[FieldEnum("PermissionsManageSynonyms", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSynonyms = 61, 
			[FieldEnum("PermissionsViewContent", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewContent = 62, 
			[FieldEnum("PermissionsManageEmailClientConfig", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageEmailClientConfig = 63, 
			[FieldEnum("PermissionsEnableNotifications", typeof(bool?), "boolean", false, false, false)]
			PermissionsEnableNotifications = 64, 
			[FieldEnum("PermissionsManageDataIntegrations", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageDataIntegrations = 65, 
			[FieldEnum("PermissionsDistributeFromPersWksp", typeof(bool?), "boolean", false, false, false)]
			PermissionsDistributeFromPersWksp = 66, 
			[FieldEnum("PermissionsViewDataCategories", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewDataCategories = 67, 
			[FieldEnum("PermissionsManageDataCategories", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageDataCategories = 68, 
			[FieldEnum("PermissionsAuthorApex", typeof(bool?), "boolean", false, false, false)]
			PermissionsAuthorApex = 69, 
			[FieldEnum("PermissionsManageMobile", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageMobile = 70, 
			[FieldEnum("PermissionsApiEnabled", typeof(bool?), "boolean", false, false, false)]
			PermissionsApiEnabled = 71, 
			[FieldEnum("PermissionsManageCustomReportTypes", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCustomReportTypes = 72, 
			[FieldEnum("PermissionsEditCaseComments", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditCaseComments = 73, 
			[FieldEnum("PermissionsTransferAnyCase", typeof(bool?), "boolean", false, false, false)]
			PermissionsTransferAnyCase = 74, 
			[FieldEnum("PermissionsContentAdministrator", typeof(bool?), "boolean", false, false, false)]
			PermissionsContentAdministrator = 75, 
			[FieldEnum("PermissionsCreateWorkspaces", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateWorkspaces = 76, 
			[FieldEnum("PermissionsManageContentPermissions", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageContentPermissions = 77, 
			[FieldEnum("PermissionsManageContentProperties", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageContentProperties = 78, 
			[FieldEnum("PermissionsManageContentTypes", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageContentTypes = 79, 
			[FieldEnum("PermissionsManageExchangeConfig", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageExchangeConfig = 80, 
			/// <summary>
			/// Because the numbering has no gaps, Enum.IsDefined returns true for any int from 0 to
			/// 338, for example 81 here. It returns false outside that range, such as for 339 or
			/// -1. A cast from such an int still compiles and runs, but it yields a value that
			/// names no member.
			/// </summary>
			[FieldEnum("PermissionsManageAnalyticSnapshots", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageAnalyticSnapshots = 81, 
			[FieldEnum("PermissionsScheduleReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsScheduleReports = 82, 
			[FieldEnum("PermissionsManageBusinessHourHolidays", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageBusinessHourHolidays = 83, 
			[FieldEnum("PermissionsManageEntitlements", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageEntitlements = 84, 
			[FieldEnum("PermissionsManageDynamicDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageDynamicDashboards = 85, 
			[FieldEnum("PermissionsCustomSidebarOnAllPages", typeof(bool?), "boolean", false, false, false)]
			PermissionsCustomSidebarOnAllPages = 86, 
			[FieldEnum("PermissionsManageInteraction", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageInteraction = 87, 
			[FieldEnum("PermissionsViewMyTeamsDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewMyTeamsDashboards = 88, 
			[FieldEnum("PermissionsModerateChatter", typeof(bool?), "boolean", false, false, false)]
			PermissionsModerateChatter = 89, 
			[FieldEnum("PermissionsResetPasswords", typeof(bool?), "boolean", false, false, false)]
			PermissionsResetPasswords = 90, 
			[FieldEnum("PermissionsFlowUFLRequired", typeof(bool?), "boolean", false, false, false)]
			PermissionsFlowUFLRequired = 91, 
			[FieldEnum("PermissionsCanInsertFeedSystemFields", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanInsertFeedSystemFields = 92, 
			[FieldEnum("PermissionsActivitiesAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsActivitiesAccess = 93, 
			/// <summary>
			/// Grouping by name needs care in this area. Contains("Knowledge") matches four members
			/// (21, 22, 94 and 131). StartsWith("PermissionsManageKnowledge") matches both 22 and
			/// this one at 94, because one name is a prefix of the other.
			/// </summary>
			[FieldEnum("PermissionsManageKnowledgeImportExport", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageKnowledgeImportExport = 94, 
			[FieldEnum("PermissionsEmailTemplateManagement", typeof(bool?), "boolean", false, false, false)]
			PermissionsEmailTemplateManagement = 95, 
			[FieldEnum("PermissionsEmailAdministration", typeof(bool?), "boolean", false, false, false)]
			PermissionsEmailAdministration = 96, 
			[FieldEnum("PermissionsManageChatterMessages", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageChatterMessages = 97, 
			[FieldEnum("PermissionsAllowEmailIC", typeof(bool?), "boolean", false, false, false)]
			PermissionsAllowEmailIC = 98, 
			[FieldEnum("PermissionsChatterFileLink", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterFileLink = 99, 
			/// <summary>
			/// This is one of four members whose names contain "TwoFactor": 100, 124, 150 and 173.
			/// They are spread across the block rather than adjacent, so a numeric range cannot
			/// select them as a group.
			/// </summary>
			[FieldEnum("PermissionsForceTwoFactor", typeof(bool?), "boolean", false, false, false)]
			PermissionsForceTwoFactor = 100, 
			[FieldEnum("PermissionsViewEventLogFiles", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewEventLogFiles = 101, 
			[FieldEnum("PermissionsManageNetworks", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageNetworks = 102, 
			[FieldEnum("PermissionsManageAuthProviders", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageAuthProviders = 103, 
			[FieldEnum("PermissionsRunFlow", typeof(bool?), "boolean", false, false, false)]
			PermissionsRunFlow = 104, 
			[FieldEnum("PermissionsCreateCustomizeDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateCustomizeDashboards = 105, 
			[FieldEnum("PermissionsCreateDashboardFolders", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateDashboardFolders = 106, 
			[FieldEnum("PermissionsViewPublicDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewPublicDashboards = 107, 
			[FieldEnum("PermissionsManageDashbdsInPubFolders", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageDashbdsInPubFolders = 108, 
			[FieldEnum("PermissionsCreateCustomizeReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateCustomizeReports = 109, 
			[FieldEnum("PermissionsCreateReportFolders", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateReportFolders = 110, 
			[FieldEnum("PermissionsViewPublicReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewPublicReports = 111, 
			[FieldEnum("PermissionsManageReportsInPubFolders", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageReportsInPubFolders = 112, 
			[FieldEnum("PermissionsEditMyDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditMyDashboards = 113, 
			[FieldEnum("PermissionsEditMyReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditMyReports = 114, 
			[FieldEnum("PermissionsViewAllUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllUsers = 115, 
			[FieldEnum("PermissionsAllowUniversalSearch", typeof(bool?), "boolean", false, false, false)]
			PermissionsAllowUniversalSearch = 116, 
			[FieldEnum("PermissionsConnectOrgToEnvironmentHub", typeof(bool?), "boolean", false, false, false)]
			PermissionsConnectOrgToEnvironmentHub = 117, 
			[FieldEnum("PermissionsWorkCalibrationUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsWorkCalibrationUser = 118, 
			[FieldEnum("PermissionsCreateCustomizeFilters", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateCustomizeFilters = 119, 
			[FieldEnum("PermissionsWorkDotComUserPerm", typeof(bool?), "boolean", false, false, false)]
			PermissionsWorkDotComUserPerm = 120, 
			[FieldEnum("PermissionsContentHubUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsContentHubUser = 121, 
			[FieldEnum("PermissionsGovernNetworks", typeof(bool?), "boolean", false, false, false)]
			PermissionsGovernNetworks = 122, 
			[FieldEnum("PermissionsSalesConsole", typeof(bool?), "boolean", false, false, false)]
			PermissionsSalesConsole = 123, 
			[FieldEnum("PermissionsTwoFactorApi", typeof(bool?), "boolean", false, false, false)]
			PermissionsTwoFactorApi = 124, 
			[FieldEnum("PermissionsDeleteTopics", typeof(bool?), "boolean", false, false, false)]
			PermissionsDeleteTopics = 125, 
			[FieldEnum("PermissionsEditTopics", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditTopics = 126, 
			[FieldEnum("PermissionsCreateTopics", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateTopics = 127, 
			/// <summary>
			/// This is the first value above 127. The enum keeps the default int underlying type,
			/// so that is no issue. Declaring it with sbyte as the underlying type would make this
			/// and every later value a compile-time error.
			/// </summary>
			[FieldEnum("PermissionsAssignTopics", typeof(bool?), "boolean", false, false, false)]
			PermissionsAssignTopics = 128, 
			[FieldEnum("PermissionsIdentityEnabled", typeof(bool?), "boolean", false, false, false)]
			PermissionsIdentityEnabled = 129, 
			[FieldEnum("PermissionsIdentityConnect", typeof(bool?), "boolean", false, false, false)]
			PermissionsIdentityConnect = 130, 
			[FieldEnum("PermissionsAllowViewKnowledge", typeof(bool?), "boolean", false, false, false)]
			PermissionsAllowViewKnowledge = 131, 
			[FieldEnum("PermissionsContentWorkspaces", typeof(bool?), "boolean", false, false, false)]
			PermissionsContentWorkspaces = 132, 
			[FieldEnum("PermissionsManageSearchPromotionRules", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSearchPromotionRules = 133, 
			[FieldEnum("PermissionsCustomMobileAppsAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsCustomMobileAppsAccess = 134, 
			[FieldEnum("PermissionsViewHelpLink", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewHelpLink = 135, 
			[FieldEnum("PermissionsManageProfilesPermissionsets", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageProfilesPermissionsets = 136, 
			[FieldEnum("PermissionsAssignPermissionSets", typeof(bool?), "boolean", false, false, false)]
			PermissionsAssignPermissionSets = 137, 
			[FieldEnum("PermissionsManageRoles", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageRoles = 138, 
			[FieldEnum("PermissionsManageIpAddresses", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageIpAddresses = 139, 
			[FieldEnum("PermissionsManageSharing", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSharing = 140, 
			[FieldEnum("PermissionsManageInternalUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageInternalUsers = 141, 
			[FieldEnum("PermissionsManagePasswordPolicies", typeof(bool?), "boolean", false, false, false)]
			PermissionsManagePasswordPolicies = 142, 
			[FieldEnum("PermissionsManageLoginAccessPolicies", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageLoginAccessPolicies = 143, 
			[FieldEnum("PermissionsViewPlatformEvents", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewPlatformEvents = 144, 
			[FieldEnum("PermissionsManageCustomPermissions", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCustomPermissions = 145, 
			[FieldEnum("PermissionsCanVerifyComment", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanVerifyComment = 146, 
			[FieldEnum("PermissionsManageUnlistedGroups", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageUnlistedGroups = 147, 
			/// <summary>
			/// This is distinct from PermissionsAutomaticActivityCapture at 170. The two names
			/// differ only by the extra Std, so Contains("AutomaticActivityCapture") matches both
			/// members.
			/// </summary>
			[FieldEnum("PermissionsStdAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false)]
			PermissionsStdAutomaticActivityCapture = 148, 
			/// <summary>
			/// StartsWith("PermissionsInsightsApp") matches five members: 149, 151, 152, 153 and
			/// 154. It does not match PermissionsInsightsCreateApplication at 155.
			/// PermissionsManageTwoFactor at 150 interrupts the group, so its values are not a
			/// contiguous run.
			/// </summary>
			[FieldEnum("PermissionsInsightsAppDashboardEditor", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsAppDashboardEditor = 149, 
			[FieldEnum("PermissionsManageTwoFactor", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageTwoFactor = 150, 
			[FieldEnum("PermissionsInsightsAppUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsAppUser = 151, 
			[FieldEnum("PermissionsInsightsAppAdmin", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsAppAdmin = 152, 
			[FieldEnum("PermissionsInsightsAppEltEditor", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsAppEltEditor = 153, 
			[FieldEnum("PermissionsInsightsAppUploadUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsAppUploadUser = 154, 
			[FieldEnum("PermissionsInsightsCreateApplication", typeof(bool?), "boolean", false, false, false)]
			PermissionsInsightsCreateApplication = 155, 
			[FieldEnum("PermissionsLightningExperienceUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsLightningExperienceUser = 156, 
			[FieldEnum("PermissionsViewDataLeakageEvents", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewDataLeakageEvents = 157, 
			[FieldEnum("PermissionsConfigCustomRecs", typeof(bool?), "boolean", false, false, false)]
			PermissionsConfigCustomRecs = 158, 
			[FieldEnum("PermissionsSubmitMacrosAllowed", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubmitMacrosAllowed = 159, 
			[FieldEnum("PermissionsBulkMacrosAllowed", typeof(bool?), "boolean", false, false, false)]
			PermissionsBulkMacrosAllowed = 160, 
			/// <summary>
			/// Every value is written explicitly. Inserting a field in the middle would mean
			/// renumbering every later member, and numbers already stored or sent elsewhere would
			/// then map to different fields. Appending new members after 338 leaves every existing
			/// number unchanged.
			/// </summary>
			[FieldEnum("PermissionsShareInternalArticles", typeof(bool?), "boolean", false, false, false)]
			PermissionsShareInternalArticles = 161, 
			[FieldEnum("PermissionsManageSessionPermissionSets", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSessionPermissionSets = 162, 
			[FieldEnum("PermissionsManageTemplatedApp", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageTemplatedApp = 163, 
			[FieldEnum("PermissionsUseTemplatedApp", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseTemplatedApp = 164, 
			[FieldEnum("PermissionsSendAnnouncementEmails", typeof(bool?), "boolean", false, false, false)]
			PermissionsSendAnnouncementEmails = 165, 
			[FieldEnum("PermissionsChatterEditOwnPost", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterEditOwnPost = 166, 
			[FieldEnum("PermissionsChatterEditOwnRecordPost", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterEditOwnRecordPost = 167, 
			[FieldEnum("PermissionsWaveTabularDownload", typeof(bool?), "boolean", false, false, false)]
			PermissionsWaveTabularDownload = 168, 
			[FieldEnum("PermissionsWaveCommunityUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsWaveCommunityUser = 169, 
			/// <summary>
			/// This name is a suffix of PermissionsStdAutomaticActivityCapture at 148. An EndsWith
			/// or Contains test on this name also matches that member, so exact comparison is
			/// needed to pick only this one.
			/// </summary>
			[FieldEnum("PermissionsAutomaticActivityCapture", typeof(bool?), "boolean", false, false, false)]
			PermissionsAutomaticActivityCapture = 170, 
			[FieldEnum("PermissionsImportCustomObjects", typeof(bool?), "boolean", false, false, false)]
			PermissionsImportCustomObjects = 171, 
			[FieldEnum("PermissionsSalesforceIQInbox", typeof(bool?), "boolean", false, false, false)]
			PermissionsSalesforceIQInbox = 172, 
			[FieldEnum("PermissionsDelegatedTwoFactor", typeof(bool?), "boolean", false, false, false)]
			PermissionsDelegatedTwoFactor = 173, 
			[FieldEnum("PermissionsChatterComposeUiCodesnippet", typeof(bool?), "boolean", false, false, false)]
			PermissionsChatterComposeUiCodesnippet = 174, 
			[FieldEnum("PermissionsSelectFilesFromSalesforce", typeof(bool?), "boolean", false, false, false)]
			PermissionsSelectFilesFromSalesforce = 175, 
			[FieldEnum("PermissionsModerateNetworkUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsModerateNetworkUsers = 176, 
			[FieldEnum("PermissionsMergeTopics", typeof(bool?), "boolean", false, false, false)]
			PermissionsMergeTopics = 177, 
			[FieldEnum("PermissionsSubscribeToLightningReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeToLightningReports = 178, 
			[FieldEnum("PermissionsManagePvtRptsAndDashbds", typeof(bool?), "boolean", false, false, false)]
			PermissionsManagePvtRptsAndDashbds = 179, 
			[FieldEnum("PermissionsAllowLightningLogin", typeof(bool?), "boolean", false, false, false)]
			PermissionsAllowLightningLogin = 180, 
			[FieldEnum("PermissionsCampaignInfluence2", typeof(bool?), "boolean", false, false, false)]
			PermissionsCampaignInfluence2 = 181, 
			[FieldEnum("PermissionsViewDataAssessment", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewDataAssessment = 182, 
			[FieldEnum("PermissionsRemoveDirectMessageMembers", typeof(bool?), "boolean", false, false, false)]
			PermissionsRemoveDirectMessageMembers = 183, 
			[FieldEnum("PermissionsCanApproveFeedPost", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanApproveFeedPost = 184, 
			[FieldEnum("PermissionsAddDirectMessageMembers", typeof(bool?), "boolean", false, false, false)]
			PermissionsAddDirectMessageMembers = 185, 
			[FieldEnum("PermissionsAllowViewEditConvertedLeads", typeof(bool?), "boolean", false, false, false)]
			PermissionsAllowViewEditConvertedLeads = 186, 
			[FieldEnum("PermissionsShowCompanyNameAsUserBadge", typeof(bool?), "boolean", false, false, false)]
			PermissionsShowCompanyNameAsUserBadge = 187, 
			[FieldEnum("PermissionsAccessCMC", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccessCMC = 188, 
			[FieldEnum("PermissionsViewHealthCheck", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewHealthCheck = 189, 
			[FieldEnum("PermissionsManageHealthCheck", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageHealthCheck = 190, 
			/// <summary>
			/// This name is a prefix of PermissionsPackaging2Delete at 269.
			/// StartsWith("PermissionsPackaging2") therefore returns both members, while an
			/// equality test returns only this one.
			/// </summary>
			[FieldEnum("PermissionsPackaging2", typeof(bool?), "boolean", false, false, false)]
			PermissionsPackaging2 = 191, 
			[FieldEnum("PermissionsManageCertificates", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCertificates = 192, 
			[FieldEnum("PermissionsCreateReportInLightning", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateReportInLightning = 193, 
			[FieldEnum("PermissionsPreventClassicExperience", typeof(bool?), "boolean", false, false, false)]
			PermissionsPreventClassicExperience = 194, 
			[FieldEnum("PermissionsHideReadByList", typeof(bool?), "boolean", false, false, false)]
			PermissionsHideReadByList = 195, 
			[FieldEnum("PermissionsListEmailSend", typeof(bool?), "boolean", false, false, false)]
			PermissionsListEmailSend = 196, 
			[FieldEnum("PermissionsFeedPinning", typeof(bool?), "boolean", false, false, false)]
			PermissionsFeedPinning = 197, 
			[FieldEnum("PermissionsChangeDashboardColors", typeof(bool?), "boolean", false, false, false)]
			PermissionsChangeDashboardColors = 198, 
			[FieldEnum("PermissionsManageRecommendationStrategies", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageRecommendationStrategies = 199, 
			[FieldEnum("PermissionsManagePropositions", typeof(bool?), "boolean", false, false, false)]
			PermissionsManagePropositions = 200, 
			[FieldEnum("PermissionsCloseConversations", typeof(bool?), "boolean", false, false, false)]
			PermissionsCloseConversations = 201, 
			[FieldEnum("PermissionsSubscribeReportRolesGrps", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeReportRolesGrps = 202, 
			[FieldEnum("PermissionsSubscribeDashboardRolesGrps", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeDashboardRolesGrps = 203, 
			[FieldEnum("PermissionsUseWebLink", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseWebLink = 204, 
			[FieldEnum("PermissionsHasUnlimitedNBAExecutions", typeof(bool?), "boolean", false, false, false)]
			PermissionsHasUnlimitedNBAExecutions = 205, 
			[FieldEnum("PermissionsViewOnlyEmbeddedAppUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewOnlyEmbeddedAppUser = 206, 
			[FieldEnum("PermissionsViewAllActivities", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllActivities = 207, 
			[FieldEnum("PermissionsSubscribeReportToOtherUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeReportToOtherUsers = 208, 
			[FieldEnum("PermissionsLightningConsoleAllowedForUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsLightningConsoleAllowedForUser = 209, 
			[FieldEnum("PermissionsSubscribeReportsRunAsUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeReportsRunAsUser = 210, 
			[FieldEnum("PermissionsSubscribeToLightningDashboards", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeToLightningDashboards = 211, 
			[FieldEnum("PermissionsSubscribeDashboardToOtherUsers", typeof(bool?), "boolean", false, false, false)]
			PermissionsSubscribeDashboardToOtherUsers = 212, 
			[FieldEnum("PermissionsCreateLtngTempInPub", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateLtngTempInPub = 213, 
			[FieldEnum("PermissionsAppointmentBookingUserAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsAppointmentBookingUserAccess = 214, 
			[FieldEnum("PermissionsTransactionalEmailSend", typeof(bool?), "boolean", false, false, false)]
			PermissionsTransactionalEmailSend = 215, 
			[FieldEnum("PermissionsViewPrivateStaticResources", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewPrivateStaticResources = 216, 
			[FieldEnum("PermissionsCreateLtngTempFolder", typeof(bool?), "boolean", false, false, false)]
			PermissionsCreateLtngTempFolder = 217, 
			[FieldEnum("PermissionsApexRestServices", typeof(bool?), "boolean", false, false, false)]
			PermissionsApexRestServices = 218, 
			[FieldEnum("PermissionsConfigureLiveMessage", typeof(bool?), "boolean", false, false, false)]
			PermissionsConfigureLiveMessage = 219, 
			[FieldEnum("PermissionsLiveMessageAgent", typeof(bool?), "boolean", false, false, false)]
			PermissionsLiveMessageAgent = 220, 
			[FieldEnum("PermissionsEnableCommunityAppLauncher", typeof(bool?), "boolean", false, false, false)]
			PermissionsEnableCommunityAppLauncher = 221, 
			[FieldEnum("PermissionsGiveRecognitionBadge", typeof(bool?), "boolean", false, false, false)]
			PermissionsGiveRecognitionBadge = 222, 
			[FieldEnum("PermissionsLightningSchedulerUserAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsLightningSchedulerUserAccess = 223, 
			[FieldEnum("PermissionsUseMySearch", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseMySearch = 224, 
			[FieldEnum("PermissionsLtngPromoReserved01UserPerm", typeof(bool?), "boolean", false, false, false)]
			PermissionsLtngPromoReserved01UserPerm = 225, 
			[FieldEnum("PermissionsManageSubscriptions", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSubscriptions = 226, 
			[FieldEnum("PermissionsWaveManagePrivateAssetsUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsWaveManagePrivateAssetsUser = 227, 
			[FieldEnum("PermissionsCanEditDataPrepRecipe", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanEditDataPrepRecipe = 228, 
			[FieldEnum("PermissionsAddAnalyticsRemoteConnections", typeof(bool?), "boolean", false, false, false)]
			PermissionsAddAnalyticsRemoteConnections = 229, 
			[FieldEnum("PermissionsManageSurveys", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSurveys = 230, 
			[FieldEnum("PermissionsUseAssistantDialog", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseAssistantDialog = 231, 
			[FieldEnum("PermissionsUseQuerySuggestions", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseQuerySuggestions = 232, 
			[FieldEnum("PermissionsRecordVisibilityAPI", typeof(bool?), "boolean", false, false, false)]
			PermissionsRecordVisibilityAPI = 233, 
			[FieldEnum("PermissionsViewRoles", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewRoles = 234, 
			[FieldEnum("PermissionsCanManageMaps", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanManageMaps = 235, 
			[FieldEnum("PermissionsLMOutboundMessagingUserPerm", typeof(bool?), "boolean", false, false, false)]
			PermissionsLMOutboundMessagingUserPerm = 236, 
			[FieldEnum("PermissionsModifyDataClassification", typeof(bool?), "boolean", false, false, false)]
			PermissionsModifyDataClassification = 237, 
			[FieldEnum("PermissionsPrivacyDataAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsPrivacyDataAccess = 238, 
			[FieldEnum("PermissionsQueryAllFiles", typeof(bool?), "boolean", false, false, false)]
			PermissionsQueryAllFiles = 239, 
			[FieldEnum("PermissionsModifyMetadata", typeof(bool?), "boolean", false, false, false)]
			PermissionsModifyMetadata = 240, 
			[FieldEnum("PermissionsManageCMS", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageCMS = 241, 
			[FieldEnum("PermissionsSandboxTestingInCommunityApp", typeof(bool?), "boolean", false, false, false)]
			PermissionsSandboxTestingInCommunityApp = 242, 
			[FieldEnum("PermissionsCanEditPrompts", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanEditPrompts = 243, 
			[FieldEnum("PermissionsViewUserPII", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewUserPII = 244, 
			[FieldEnum("PermissionsManageHubConnections", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageHubConnections = 245, 
			[FieldEnum("PermissionsB2BMarketingAnalyticsUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsB2BMarketingAnalyticsUser = 246, 
			[FieldEnum("PermissionsTraceXdsQueries", typeof(bool?), "boolean", false, false, false)]
			PermissionsTraceXdsQueries = 247, 
			[FieldEnum("PermissionsViewSecurityCommandCenter", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewSecurityCommandCenter = 248, 
			[FieldEnum("PermissionsManageSecurityCommandCenter", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageSecurityCommandCenter = 249, 
			[FieldEnum("PermissionsViewAllCustomSettings", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllCustomSettings = 250, 
			[FieldEnum("PermissionsViewAllForeignKeyNames", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllForeignKeyNames = 251, 
			[FieldEnum("PermissionsAddWaveNotificationRecipients", typeof(bool?), "boolean", false, false, false)]
			PermissionsAddWaveNotificationRecipients = 252, 
			[FieldEnum("PermissionsHeadlessCMSAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsHeadlessCMSAccess = 253, 
			[FieldEnum("PermissionsLMEndMessagingSessionUserPerm", typeof(bool?), "boolean", false, false, false)]
			PermissionsLMEndMessagingSessionUserPerm = 254, 
			[FieldEnum("PermissionsConsentApiUpdate", typeof(bool?), "boolean", false, false, false)]
			PermissionsConsentApiUpdate = 255, 
			/// <summary>
			/// This is the first value outside the range of byte. Declaring the enum with byte as
			/// the underlying type would make 256 through 338, 83 members in all, compile-time
			/// errors. The int underlying type has to stay.
			/// </summary>
			[FieldEnum("PermissionsPaymentsAPIUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsPaymentsAPIUser = 256, 
			[FieldEnum("PermissionsAccessContentBuilder", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccessContentBuilder = 257, 
			[FieldEnum("PermissionsAccountSwitcherUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccountSwitcherUser = 258, 
			[FieldEnum("PermissionsViewAnomalyEvents", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAnomalyEvents = 259, 
			[FieldEnum("PermissionsManageC360AConnections", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageC360AConnections = 260, 
			/// <summary>
			/// This is one of three members containing "ContactCenter": 261, 262 and 279. The third
			/// sits seventeen places later, so these also do not form a contiguous numeric group.
			/// </summary>
			[FieldEnum("PermissionsIsContactCenterAdmin", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsContactCenterAdmin = 261, 
			[FieldEnum("PermissionsIsContactCenterAgent", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsContactCenterAgent = 262, 
			[FieldEnum("PermissionsManageReleaseUpdates", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageReleaseUpdates = 263, 
			[FieldEnum("PermissionsViewAllProfiles", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewAllProfiles = 264, 
			[FieldEnum("PermissionsSkipIdentityConfirmation", typeof(bool?), "boolean", false, false, false)]
			PermissionsSkipIdentityConfirmation = 265, 
			[FieldEnum("PermissionsCanToggleCallRecordings", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanToggleCallRecordings = 266, 
			[FieldEnum("PermissionsLearningManager", typeof(bool?), "boolean", false, false, false)]
			PermissionsLearningManager = 267, 
			[FieldEnum("PermissionsSendCustomNotifications", typeof(bool?), "boolean", false, false, false)]
			PermissionsSendCustomNotifications = 268, 
			[FieldEnum("PermissionsPackaging2Delete", typeof(bool?), "boolean", false, false, false)]
			PermissionsPackaging2Delete = 269, 
			/// <summary>
			/// This is one of three members whose names contain "OmnichannelInventory": 270, 277
			/// and 312. They are not adjacent, and the text before that phrase differs among them
			/// ("Use" here, nothing in the other two).
			/// </summary>
			[FieldEnum("PermissionsUseOmnichannelInventoryAPIs", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseOmnichannelInventoryAPIs = 270, 
			[FieldEnum("PermissionsViewRestrictionAndScopingRules", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewRestrictionAndScopingRules = 271, 
			[FieldEnum("PermissionsFSCComprehensiveUserAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsFSCComprehensiveUserAccess = 272, 
			[FieldEnum("PermissionsBotManageBots", typeof(bool?), "boolean", false, false, false)]
			PermissionsBotManageBots = 273, 
			[FieldEnum("PermissionsBotManageBotsTrainingData", typeof(bool?), "boolean", false, false, false)]
			PermissionsBotManageBotsTrainingData = 274, 
			[FieldEnum("PermissionsSchedulingLineAmbassador", typeof(bool?), "boolean", false, false, false)]
			PermissionsSchedulingLineAmbassador = 275, 
			[FieldEnum("PermissionsSchedulingFacilityManager", typeof(bool?), "boolean", false, false, false)]
			PermissionsSchedulingFacilityManager = 276, 
			[FieldEnum("PermissionsOmnichannelInventorySync", typeof(bool?), "boolean", false, false, false)]
			PermissionsOmnichannelInventorySync = 277, 
			[FieldEnum("PermissionsManageLearningReporting", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageLearningReporting = 278, 
			[FieldEnum("PermissionsIsContactCenterSupervisor", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsContactCenterSupervisor = 279, 
			/// <summary>
			/// StartsWith("PermissionsIsotope") matches three members: 280, 283 and 284. Two
			/// unrelated members, at 281 and 282, sit between them.
			/// </summary>
			[FieldEnum("PermissionsIsotopeCToCUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsotopeCToCUser = 280, 
			[FieldEnum("PermissionsCanAccessCE", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanAccessCE = 281, 
			[FieldEnum("PermissionsUseAddOrderItemSummaryAPIs", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseAddOrderItemSummaryAPIs = 282, 
			[FieldEnum("PermissionsIsotopeAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsotopeAccess = 283, 
			[FieldEnum("PermissionsIsotopeLEX", typeof(bool?), "boolean", false, false, false)]
			PermissionsIsotopeLEX = 284, 
			[FieldEnum("PermissionsQuipMetricsAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsQuipMetricsAccess = 285, 
			[FieldEnum("PermissionsQuipUserEngagementMetrics", typeof(bool?), "boolean", false, false, false)]
			PermissionsQuipUserEngagementMetrics = 286, 
			[FieldEnum("PermissionsRemoteMediaVirtualDesktop", typeof(bool?), "boolean", false, false, false)]
			PermissionsRemoteMediaVirtualDesktop = 287, 
			[FieldEnum("PermissionsTransactionSecurityExempt", typeof(bool?), "boolean", false, false, false)]
			PermissionsTransactionSecurityExempt = 288, 
			[FieldEnum("PermissionsManageStores", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageStores = 289, 
			[FieldEnum("PermissionsManageExternalConnections", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageExternalConnections = 290, 
			/// <summary>
			/// This name is a prefix of PermissionsUseReturnOrderAPIs at 292. As with the
			/// Packaging2 pair, a prefix test on this name picks up both members.
			/// </summary>
			[FieldEnum("PermissionsUseReturnOrder", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseReturnOrder = 291, 
			[FieldEnum("PermissionsUseReturnOrderAPIs", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseReturnOrderAPIs = 292, 
			[FieldEnum("PermissionsUseSubscriptionEmails", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseSubscriptionEmails = 293, 
			[FieldEnum("PermissionsUseOrderEntry", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseOrderEntry = 294, 
			[FieldEnum("PermissionsUseRepricing", typeof(bool?), "boolean", false, false, false)]
			PermissionsUseRepricing = 295, 
			[FieldEnum("PermissionsAIViewInsightObjects", typeof(bool?), "boolean", false, false, false)]
			PermissionsAIViewInsightObjects = 296, 
			[FieldEnum("PermissionsAICreateInsightObjects", typeof(bool?), "boolean", false, false, false)]
			PermissionsAICreateInsightObjects = 297, 
			[FieldEnum("PermissionsViewMLModels", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewMLModels = 298, 
			[FieldEnum("PermissionsLifecycleManagementAPIUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsLifecycleManagementAPIUser = 299, 
			[FieldEnum("PermissionsNativeWebviewScrolling", typeof(bool?), "boolean", false, false, false)]
			PermissionsNativeWebviewScrolling = 300, 
			[FieldEnum("PermissionsViewDeveloperName", typeof(bool?), "boolean", false, false, false)]
			PermissionsViewDeveloperName = 301, 
			[FieldEnum("PermissionsBypassMFAForUiLogins", typeof(bool?), "boolean", false, false, false)]
			PermissionsBypassMFAForUiLogins = 302, 
			[FieldEnum("PermissionsClientSecretRotation", typeof(bool?), "boolean", false, false, false)]
			PermissionsClientSecretRotation = 303, 
			[FieldEnum("PermissionsAccessToServiceProcess", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccessToServiceProcess = 304, 
			[FieldEnum("PermissionsManageOrchInstsAndWorkItems", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageOrchInstsAndWorkItems = 305, 
			[FieldEnum("PermissionsCMSECEAuthoringAccess", typeof(bool?), "boolean", false, false, false)]
			PermissionsCMSECEAuthoringAccess = 306, 
			[FieldEnum("PermissionsManageDataspaceScope", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageDataspaceScope = 307, 
			[FieldEnum("PermissionsConfigureDataspaceScope", typeof(bool?), "boolean", false, false, false)]
			PermissionsConfigureDataspaceScope = 308, 
			/// <summary>
			/// Values 309 to 311 are the three members starting with "PermissionsCdcReporting".
			/// They are adjacent, so for this group the name test and the range 309..311 select the
			/// same members.
			/// </summary>
			[FieldEnum("PermissionsCdcReportingCreateReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsCdcReportingCreateReports = 309, 
			[FieldEnum("PermissionsCdcReportingViewReports", typeof(bool?), "boolean", false, false, false)]
			PermissionsCdcReportingViewReports = 310, 
			[FieldEnum("PermissionsCdcReportingManageFolders", typeof(bool?), "boolean", false, false, false)]
			PermissionsCdcReportingManageFolders = 311, 
			[FieldEnum("PermissionsOmnichannelInventoryBasic", typeof(bool?), "boolean", false, false, false)]
			PermissionsOmnichannelInventoryBasic = 312, 
			[FieldEnum("PermissionsDeleteCrMemoAndInvoice", typeof(bool?), "boolean", false, false, false)]
			PermissionsDeleteCrMemoAndInvoice = 313, 
			[FieldEnum("PermissionsEmbeddedMessagingAgent", typeof(bool?), "boolean", false, false, false)]
			PermissionsEmbeddedMessagingAgent = 314, 
			[FieldEnum("PermissionsManageNamedCredentials", typeof(bool?), "boolean", false, false, false)]
			PermissionsManageNamedCredentials = 315, 
			[FieldEnum("PermissionsCanInitiateMessagingSessions", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanInitiateMessagingSessions = 316, 
			[FieldEnum("PermissionsEditRepricing", typeof(bool?), "boolean", false, false, false)]
			PermissionsEditRepricing = 317, 
			[FieldEnum("PermissionsCanUpdateEmailMessage", typeof(bool?), "boolean", false, false, false)]
			PermissionsCanUpdateEmailMessage = 318, 
			[FieldEnum("PermissionsDownloadPackageVersionZips", typeof(bool?), "boolean", false, false, false)]
			PermissionsDownloadPackageVersionZips = 319, 
			[FieldEnum("PermissionsDigitalLendingUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsDigitalLendingUser = 320, 
			[FieldEnum("PermissionsLoanOfficerUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsLoanOfficerUser = 321, 
			[FieldEnum("PermissionsUnderwriterUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsUnderwriterUser = 322, 
			[FieldEnum("PermissionsEnableIPFSUpload", typeof(bool?), "boolean", false, false, false)]
			PermissionsEnableIPFSUpload = 323, 
			[FieldEnum("PermissionsEnableBCTransactionPolling", typeof(bool?), "boolean", false, false, false)]
			PermissionsEnableBCTransactionPolling = 324, 
			[FieldEnum("PermissionsAccessToComplaintMgmt", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccessToComplaintMgmt = 325, 
			[FieldEnum("PermissionsAccessToDisputeManagement", typeof(bool?), "boolean", false, false, false)]
			PermissionsAccessToDisputeManagement = 326, 
			[FieldEnum("PermissionsCustomAppsOnFSMobile", typeof(bool?), "boolean", false, false, false)]
			PermissionsCustomAppsOnFSMobile = 327, 
			[FieldEnum("PermissionsFSCArcGraphCommunityUser", typeof(bool?), "boolean", false, false, false)]
			PermissionsFSCArcGraphCommunityUser = 328, 
			/// <summary>
			/// This is the first member after the permission block. It shares the "string" keyword
			/// with Name and Label, yet it sets the third flag, as do NamespacePrefix and Type.
			/// Among non-reference fields, too, the flag values cannot be inferred from the
			/// keyword.
			/// </summary>
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description = 329, 
			/// <summary>
			/// This is one of three DateTime? fields, all with the "datetime" keyword and all flags
			/// false. The nullable type lets a missing timestamp stay null instead of becoming
			/// DateTime.MinValue, the value of default(DateTime).
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 330, 
			/// <summary>
			/// This is a reference like LicenseId, but with the third flag false. It and
			/// LastModifiedById are the only two "reference" members that clear it.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 331, 
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 332, 
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 333, 
			/// <summary>
			/// Values 330 to 334 alternate a datetime and a reference: CreatedDate, CreatedById,
			/// LastModifiedDate and LastModifiedById. SystemModstamp then closes the run as the
			/// third datetime.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 334, 
			/// <summary>
			/// This is a plain string that sets the third flag, matching Description. It is the
			/// second of three non-reference members with that flag set; Type is the third.
			/// </summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix = 335, 
			/// <summary>
			/// This is the only boolean outside the ranges 5..6 and 7..328. A filter on CLR type
			/// bool? finds 325 members, while a filter on the Permissions prefix finds 322. The
			/// difference is IsOwnedByProfile, IsCustom and this field.
			/// </summary>
			[FieldEnum("HasActivationRequired", typeof(bool?), "boolean", false, false, false)]
			HasActivationRequired = 336, 
			/// <summary>
			/// This is the last of the three references that set the third flag, after LicenseId
			/// and ProfileId. It sits outside both the permission block and the 330..334 run, just
			/// before Type.
			/// </summary>
			[FieldEnum("PermissionSetGroupId", typeof(string), "reference", false, false, true)]
			PermissionSetGroupId = 337, 
			/// <summary>
			/// This is the last member, at 338, and the only one with the "picklist" keyword. Its
			/// value is still held as a string, so the enum does not list the allowed choices.
			/// Across all 339 members there are 325 bool?, 11 string and 3 DateTime? fields, using
			/// six keywords. A new field appended here would take 339.
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type = 338, 
		}
	}
}
