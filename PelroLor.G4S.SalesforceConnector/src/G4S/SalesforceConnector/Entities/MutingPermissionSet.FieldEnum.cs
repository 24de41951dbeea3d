/*
 * Declares the fields of the MutingPermissionSet entity as an enum nested in the partial class,
 * one member per field, each tagged with a FieldEnum attribute that carries a name string, a CLR
 * type, a type string and three bool flags. The first ten members cover an identifier, names, a
 * language picklist, dates and references. Every member after them is a PermissionsXxx flag
 * declared Nullable<bool> with the type string "boolean" and all three flags false. Only Id and
 * Language break that all-false flag pattern. No member has an explicit value, so each takes an
 * int from 0 upward in declaration order, and its position is part of what it means.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the MutingPermissionSet entity.
	/// </summary>  
	public partial class MutingPermissionSet : EntityBase
	{
		/// <summary>
		/// Represents the fields of MutingPermissionSet.
		/// </summary>
		[Serializable]
		public enum MutingPermissionSetField
		{			
			/// <summary>
			/// Value 0. Id is the only member whose first two flags are true, and the only one with
			/// the type string "id". Because 0 is also default(MutingPermissionSetField), an enum
			/// variable that was never assigned reads as Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// Value 1. The declared type Nullable&lt;bool&gt; lets this field be null as well as
			/// true or false. Calling .Value when HasValue is false throws
			/// InvalidOperationException, so readers check HasValue first or use GetValueOrDefault,
			/// which turns null into false.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			/// <summary>
			/// Value 2. DeveloperName, MasterLabel, Id, Language and both reference fields all
			/// declare plain string as their CLR type. Only the type string tells them apart, and
			/// here it is "string" rather than "id", "picklist" or "reference".
			/// </summary>
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,

			/// <summary>
			/// Value 3. This is the only member with the type string "picklist" and the only one
			/// whose third flag is true. Its CLR type is still plain string, so nothing in the
			/// declared type limits which values it may hold.
			/// </summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,

			/// <summary>
			/// Value 4. With DeveloperName at 2, this is one of exactly two members whose type
			/// string is "string".
			/// </summary>
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,

			/// <summary>
			/// Value 5. This is one of three "datetime" members, together with LastModifiedDate at
			/// 7 and SystemModstamp at 9. All three are declared Nullable&lt;DateTime&gt;, so a
			/// missing date is null rather than DateTime.MinValue.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// Value 6. This is one of two "reference" members, together with LastModifiedById at
			/// 8. Both are carried as plain strings, so only the type string marks them as
			/// references.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// Value 7. This member has the same attribute pattern as CreatedDate at 5 and
			/// SystemModstamp at 9. When the attributes are read, only the name separates the
			/// three.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// Value 8. This is the second "reference" member. It sits two positions after
			/// CreatedById, and each of the two follows its matching date member.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary>
			/// Value 9, the last of the ten members whose names do not start with Permissions.
			/// Every member from value 10 onward does start with Permissions.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			/// <summary>
			/// Value 10, the first permission member. From here to the end, each entry repeats its
			/// own name, Nullable&lt;bool&gt;, "boolean" and three false flags. A new permission
			/// can therefore copy any neighbour and change only the name, in both the member and
			/// the attribute.
			/// </summary>
			[FieldEnum("PermissionsEmailSingle", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEmailSingle,

			/// <summary>
			/// Value 11. The enum is not marked [Flags] and its values are sequential, so members
			/// cannot be combined with the | operator. PermissionsEmailSingle (10) |
			/// PermissionsEmailMass (11) gives 11, which is just this member again. A set of fields
			/// needs a collection of members instead.
			/// </summary>
			[FieldEnum("PermissionsEmailMass", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEmailMass,

			[FieldEnum("PermissionsEditTask", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditTask,

			[FieldEnum("PermissionsEditEvent", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditEvent,

			/// <summary>
			/// Value 14. With no explicit values, each member's value equals the number of members
			/// declared before it. Here that is the ten non-permission members plus four permission
			/// members.
			/// </summary>
			[FieldEnum("PermissionsExportReport", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsExportReport,

			[FieldEnum("PermissionsImportPersonal", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsImportPersonal,

			[FieldEnum("PermissionsDataExport", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDataExport,

			/// <summary>
			/// Value 17. Inserting a new member anywhere above this one would make it 18 and push
			/// every later value up by one. Any integer stored earlier for a member after the
			/// insertion point would then name a different field.
			/// </summary>
			[FieldEnum("PermissionsManageUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageUsers,

			[FieldEnum("PermissionsEditPublicFilters", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditPublicFilters,

			[FieldEnum("PermissionsEditPublicTemplates", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditPublicTemplates,

			/// <summary>
			/// Value 20. Removing a member above this one would shift it down to 19 in the same
			/// way. Of the edits that add or remove members, only appending after the last member
			/// keeps every existing value.
			/// </summary>
			[FieldEnum("PermissionsModifyAllData", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsModifyAllData,

			[FieldEnum("PermissionsEditBillingInfo", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditBillingInfo,

			[FieldEnum("PermissionsManageCases", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCases,

			/// <summary>
			/// Value 23. The three-state type means an unset permission is neither granted nor
			/// refused by the value itself. Each reader decides what null means, for example with x
			/// ?? false or x ?? true.
			/// </summary>
			[FieldEnum("PermissionsMassInlineEdit", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsMassInlineEdit,

			[FieldEnum("PermissionsEditKnowledge", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditKnowledge,

			[FieldEnum("PermissionsManageKnowledge", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageKnowledge,

			[FieldEnum("PermissionsManageSolutions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSolutions,

			/// <summary>
			/// Value 27. typeof(Nullable&lt;bool&gt;) is the same Type object as typeof(bool?).
			/// Nullable.GetUnderlyingType on it returns typeof(bool), which is how code reading the
			/// attribute can get from the declared type to the plain value type.
			/// </summary>
			[FieldEnum("PermissionsCustomizeApplication", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCustomizeApplication,

			[FieldEnum("PermissionsEditReadonlyFields", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditReadonlyFields,

			/// <summary>
			/// Value 29. On a Nullable&lt;bool&gt;, x == true is false for null, while x != false
			/// is true for null. The two tests agree for true and false and differ only on a null
			/// field, so they must not be swapped for each other.
			/// </summary>
			[FieldEnum("PermissionsRunReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsRunReports,

			[FieldEnum("PermissionsViewSetup", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewSetup,

			[FieldEnum("PermissionsTransferAnyEntity", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTransferAnyEntity,

			[FieldEnum("PermissionsNewReportBuilder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsNewReportBuilder,

			[FieldEnum("PermissionsActivateContract", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsActivateContract,

			/// <summary>
			/// Value 34. The lifted &amp; and | operators on Nullable&lt;bool&gt; follow
			/// three-valued logic. null &amp; false gives false and null | true gives true, but
			/// null &amp; true and null | false both stay null. Combining permission values can
			/// therefore still leave an unknown result.
			/// </summary>
			[FieldEnum("PermissionsActivateOrder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsActivateOrder,

			[FieldEnum("PermissionsImportLeads", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsImportLeads,

			[FieldEnum("PermissionsManageLeads", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageLeads,

			[FieldEnum("PermissionsTransferAnyLead", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTransferAnyLead,

			/// <summary>
			/// Value 38. Enum.ToString on this member returns the member name, which is the same
			/// text as the attribute's first argument, as in every entry here. The two are separate
			/// strings, so renaming the member alone leaves the attribute holding the old text.
			/// </summary>
			[FieldEnum("PermissionsViewAllData", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllData,

			[FieldEnum("PermissionsEditPublicDocuments", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditPublicDocuments,

			[FieldEnum("PermissionsViewEncryptedData", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewEncryptedData,

			[FieldEnum("PermissionsEditBrandTemplates", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditBrandTemplates,

			[FieldEnum("PermissionsEditHtmlTemplates", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditHtmlTemplates,

			[FieldEnum("PermissionsChatterInternalUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterInternalUser,

			/// <summary>
			/// Value 44. Enum.Parse matches names case-sensitively unless ignoreCase is passed.
			/// Parsing this name in any other casing throws ArgumentException, while Enum.TryParse
			/// returns false instead.
			/// </summary>
			[FieldEnum("PermissionsManageEncryptionKeys", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageEncryptionKeys,

			[FieldEnum("PermissionsDeleteActivatedContract", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDeleteActivatedContract,

			[FieldEnum("PermissionsChatterInviteExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterInviteExternalUsers,

			[FieldEnum("PermissionsSendSitRequests", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSendSitRequests,

			/// <summary>
			/// Value 48. Casting an int to this enum never fails by itself:
			/// (MutingPermissionSetField)48 gives this member, but (MutingPermissionSetField)332
			/// also succeeds and yields a value with no member. Enum.IsDefined reports false for
			/// such a value.
			/// </summary>
			[FieldEnum("PermissionsApiUserOnly", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsApiUserOnly,

			[FieldEnum("PermissionsManageRemoteAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageRemoteAccess,

			[FieldEnum("PermissionsCanUseNewDashboardBuilder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanUseNewDashboardBuilder,

			[FieldEnum("PermissionsManageCategories", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCategories,

			[FieldEnum("PermissionsConvertLeads", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConvertLeads,

			/// <summary>
			/// Value 53. The compiler rejects duplicate member names, and implicit numbering gives
			/// no two members the same value. Mapping between members and the ints 0 to 331 is
			/// therefore one-to-one.
			/// </summary>
			[FieldEnum("PermissionsPasswordNeverExpires", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPasswordNeverExpires,

			[FieldEnum("PermissionsUseTeamReassignWizards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseTeamReassignWizards,

			[FieldEnum("PermissionsEditActivatedOrders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditActivatedOrders,

			[FieldEnum("PermissionsInstallPackaging", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInstallPackaging,

			[FieldEnum("PermissionsPublishPackaging", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPublishPackaging,

			[FieldEnum("PermissionsChatterOwnGroups", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterOwnGroups,

			[FieldEnum("PermissionsEditOppLineItemUnitPrice", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditOppLineItemUnitPrice,

			[FieldEnum("PermissionsCreatePackaging", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreatePackaging,

			/// <summary>
			/// Value 61. Enum.GetValues returns members sorted by value, which with implicit
			/// numbering is also their declaration order. Code that walks that array sees Id first
			/// and reaches this member as the sixty-second element.
			/// </summary>
			[FieldEnum("PermissionsBulkApiHardDelete", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsBulkApiHardDelete,

			[FieldEnum("PermissionsSolutionImport", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSolutionImport,

			[FieldEnum("PermissionsManageCallCenters", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCallCenters,

			[FieldEnum("PermissionsManageSynonyms", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSynonyms,

			[FieldEnum("PermissionsViewContent", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewContent,

			/// <summary>
			/// Value 66. Boxing a Nullable&lt;bool&gt; that has no value produces a null reference,
			/// not an object wrapping an empty Nullable. Code that handles field values as object
			/// sees plain null for an unset permission.
			/// </summary>
			[FieldEnum("PermissionsManageEmailClientConfig", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageEmailClientConfig,

			[FieldEnum("PermissionsEnableNotifications", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEnableNotifications,

			[FieldEnum("PermissionsManageDataIntegrations", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageDataIntegrations,

			[FieldEnum("PermissionsDistributeFromPersWksp", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDistributeFromPersWksp,

			[FieldEnum("PermissionsViewDataCategories", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewDataCategories,

			[FieldEnum("PermissionsManageDataCategories", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageDataCategories,

			/// <summary>
			/// Value 72. Attribute arguments must be compile-time constants or typeof expressions.
			/// That is why the type appears as typeof(...) and the strings as literals, and none of
			/// them can vary at run time.
			/// </summary>
			[FieldEnum("PermissionsAuthorApex", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAuthorApex,

			[FieldEnum("PermissionsManageMobile", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageMobile,

			/// <summary>
			/// Value 74. Enum.GetName(typeof(MutingPermissionSetField), 74) returns this member's
			/// name, but it returns null for a value with no member, such as 332. Code that turns
			/// numbers back into field names has to handle that null.
			/// </summary>
			[FieldEnum("PermissionsApiEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsApiEnabled,

			[FieldEnum("PermissionsManageCustomReportTypes", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCustomReportTypes,

			[FieldEnum("PermissionsEditCaseComments", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditCaseComments,

			[FieldEnum("PermissionsTransferAnyCase", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTransferAnyCase,

			[FieldEnum("PermissionsContentAdministrator", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsContentAdministrator,

			[FieldEnum("PermissionsCreateWorkspaces", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateWorkspaces,

			[FieldEnum("PermissionsManageContentPermissions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageContentPermissions,

			/// <summary>
			/// Value 81. default(bool?) is null, unlike the false that default(bool) gives. A
			/// variable of this field's declared type that was never assigned therefore reads as
			/// unset rather than refused.
			/// </summary>
			[FieldEnum("PermissionsManageContentProperties", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageContentProperties,

			[FieldEnum("PermissionsManageContentTypes", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageContentTypes,

			[FieldEnum("PermissionsManageExchangeConfig", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageExchangeConfig,

			[FieldEnum("PermissionsManageAnalyticSnapshots", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageAnalyticSnapshots,

			[FieldEnum("PermissionsScheduleReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsScheduleReports,

			[FieldEnum("PermissionsManageBusinessHourHolidays", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageBusinessHourHolidays,

			[FieldEnum("PermissionsManageEntitlements", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageEntitlements,

			[FieldEnum("PermissionsManageDynamicDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageDynamicDashboards,

			[FieldEnum("PermissionsCustomSidebarOnAllPages", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCustomSidebarOnAllPages,

			/// <summary>
			/// Value 90. Only the first ten members use a type string other than "boolean". Code
			/// that branches on the type string sees "boolean" for this member and for every value
			/// from 10 through 331.
			/// </summary>
			[FieldEnum("PermissionsManageInteraction", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageInteraction,

			[FieldEnum("PermissionsViewMyTeamsDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewMyTeamsDashboards,

			[FieldEnum("PermissionsModerateChatter", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsModerateChatter,

			[FieldEnum("PermissionsResetPasswords", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsResetPasswords,

			/// <summary>
			/// Value 94. If enum values are written with XmlSerializer, each is written as its
			/// member name unless an XmlEnum attribute overrides it. Renaming a member then changes
			/// the XML text, while inserting members elsewhere does not.
			/// </summary>
			[FieldEnum("PermissionsFlowUFLRequired", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsFlowUFLRequired,

			[FieldEnum("PermissionsCanInsertFeedSystemFields", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanInsertFeedSystemFields,

			[FieldEnum("PermissionsActivitiesAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsActivitiesAccess,

			[FieldEnum("PermissionsManageKnowledgeImportExport", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageKnowledgeImportExport,

			[FieldEnum("PermissionsEmailTemplateManagement", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEmailTemplateManagement,

			[FieldEnum("PermissionsEmailAdministration", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEmailAdministration,

			[FieldEnum("PermissionsManageChatterMessages", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageChatterMessages,

			[FieldEnum("PermissionsAllowEmailIC", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAllowEmailIC,

			[FieldEnum("PermissionsChatterFileLink", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterFileLink,

			/// <summary>
			/// Value 103. Storage that keeps the enum as its integer holds only the number. For
			/// that storage the position must stay fixed and the name may change: a rename still
			/// leaves 103 pointing at this same entry.
			/// </summary>
			[FieldEnum("PermissionsForceTwoFactor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsForceTwoFactor,

			[FieldEnum("PermissionsViewEventLogFiles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewEventLogFiles,

			[FieldEnum("PermissionsManageNetworks", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageNetworks,

			[FieldEnum("PermissionsManageAuthProviders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageAuthProviders,

			[FieldEnum("PermissionsRunFlow", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsRunFlow,

			[FieldEnum("PermissionsCreateCustomizeDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateCustomizeDashboards,

			[FieldEnum("PermissionsCreateDashboardFolders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateDashboardFolders,

			[FieldEnum("PermissionsViewPublicDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewPublicDashboards,

			/// <summary>
			/// Value 111. The shortened words in this name appear identically in the member and in
			/// the attribute's first argument. A search by either text finds this field only with
			/// this exact spelling.
			/// </summary>
			[FieldEnum("PermissionsManageDashbdsInPubFolders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageDashbdsInPubFolders,

			[FieldEnum("PermissionsCreateCustomizeReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateCustomizeReports,

			[FieldEnum("PermissionsCreateReportFolders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateReportFolders,

			[FieldEnum("PermissionsViewPublicReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewPublicReports,

			[FieldEnum("PermissionsManageReportsInPubFolders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageReportsInPubFolders,

			[FieldEnum("PermissionsEditMyDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditMyDashboards,

			[FieldEnum("PermissionsEditMyReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditMyReports,

			/// <summary>
			/// Value 118. Lifted == on Nullable&lt;bool&gt; gives true for null == null and false
			/// for null == false. Two unset permission values therefore count as equal to each
			/// other but not equal to false.
			/// </summary>
			[FieldEnum("PermissionsViewAllUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllUsers,

			[FieldEnum("PermissionsAllowUniversalSearch", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAllowUniversalSearch,

			[FieldEnum("PermissionsConnectOrgToEnvironmentHub", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConnectOrgToEnvironmentHub,

			[FieldEnum("PermissionsWorkCalibrationUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsWorkCalibrationUser,

			[FieldEnum("PermissionsCreateCustomizeFilters", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateCustomizeFilters,

			[FieldEnum("PermissionsWorkDotComUserPerm", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsWorkDotComUserPerm,

			[FieldEnum("PermissionsContentHubUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsContentHubUser,

			[FieldEnum("PermissionsGovernNetworks", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsGovernNetworks,

			[FieldEnum("PermissionsSalesConsole", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSalesConsole,

			/// <summary>
			/// Value 127. GetValueOrDefault(true) returns true for an unset value, the opposite of
			/// the parameterless form. The default passed at each read decides how an unset
			/// permission is treated there.
			/// </summary>
			[FieldEnum("PermissionsTwoFactorApi", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTwoFactorApi,

			[FieldEnum("PermissionsDeleteTopics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDeleteTopics,

			[FieldEnum("PermissionsEditTopics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditTopics,

			[FieldEnum("PermissionsCreateTopics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateTopics,

			[FieldEnum("PermissionsAssignTopics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAssignTopics,

			/// <summary>
			/// Value 132. This member and PermissionsIdentityConnect at 133 are adjacent only
			/// because of declaration order. Nothing in the enum ties two members together.
			/// </summary>
			[FieldEnum("PermissionsIdentityEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIdentityEnabled,

			[FieldEnum("PermissionsIdentityConnect", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIdentityConnect,

			[FieldEnum("PermissionsAllowViewKnowledge", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAllowViewKnowledge,

			[FieldEnum("PermissionsContentWorkspaces", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsContentWorkspaces,

			[FieldEnum("PermissionsManageSearchPromotionRules", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSearchPromotionRules,

			[FieldEnum("PermissionsCustomMobileAppsAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCustomMobileAppsAccess,

			[FieldEnum("PermissionsViewHelpLink", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewHelpLink,

			/// <summary>
			/// Value 139. The lower-case letters inside this name are part of the identifier.
			/// Enum.Parse without ignoreCase will not match a spelling that capitalises them
			/// differently.
			/// </summary>
			[FieldEnum("PermissionsManageProfilesPermissionsets", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageProfilesPermissionsets,

			[FieldEnum("PermissionsAssignPermissionSets", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAssignPermissionSets,

			[FieldEnum("PermissionsManageRoles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageRoles,

			[FieldEnum("PermissionsManageIpAddresses", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageIpAddresses,

			[FieldEnum("PermissionsManageSharing", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSharing,

			[FieldEnum("PermissionsManageInternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageInternalUsers,

			[FieldEnum("PermissionsManagePasswordPolicies", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManagePasswordPolicies,

			[FieldEnum("PermissionsManageLoginAccessPolicies", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageLoginAccessPolicies,

			/// <summary>
			/// Value 147. A switch over this enum needs a case label for each member it handles.
			/// With 332 members, a default branch is what covers the rest, including values cast
			/// from ints outside 0 to 331.
			/// </summary>
			[FieldEnum("PermissionsViewPlatformEvents", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewPlatformEvents,

			[FieldEnum("PermissionsManageCustomPermissions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCustomPermissions,

			[FieldEnum("PermissionsCanVerifyComment", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanVerifyComment,

			[FieldEnum("PermissionsManageUnlistedGroups", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageUnlistedGroups,

			[FieldEnum("PermissionsStdAutomaticActivityCapture", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsStdAutomaticActivityCapture,

			/// <summary>
			/// Value 152. Members whose names start with PermissionsInsightsApp sit at 152 and at
			/// 154 through 157, with PermissionsManageTwoFactor at 153 between them. Name prefixes
			/// therefore do not give contiguous value ranges.
			/// </summary>
			[FieldEnum("PermissionsInsightsAppDashboardEditor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsAppDashboardEditor,

			[FieldEnum("PermissionsManageTwoFactor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageTwoFactor,

			[FieldEnum("PermissionsInsightsAppUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsAppUser,

			[FieldEnum("PermissionsInsightsAppAdmin", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsAppAdmin,

			[FieldEnum("PermissionsInsightsAppEltEditor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsAppEltEditor,

			[FieldEnum("PermissionsInsightsAppUploadUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsAppUploadUser,

			/// <summary>
			/// Value 158, one after the last PermissionsInsightsApp member at 157. Its name also
			/// starts with PermissionsInsights, so a prefix test on that shorter text matches six
			/// members rather than five.
			/// </summary>
			[FieldEnum("PermissionsInsightsCreateApplication", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsInsightsCreateApplication,

			[FieldEnum("PermissionsLightningExperienceUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLightningExperienceUser,

			[FieldEnum("PermissionsViewDataLeakageEvents", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewDataLeakageEvents,

			[FieldEnum("PermissionsConfigCustomRecs", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConfigCustomRecs,

			[FieldEnum("PermissionsSubmitMacrosAllowed", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubmitMacrosAllowed,

			[FieldEnum("PermissionsBulkMacrosAllowed", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsBulkMacrosAllowed,

			[FieldEnum("PermissionsShareInternalArticles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsShareInternalArticles,

			/// <summary>
			/// Value 165. Enum.GetNames returns all 332 names in value order, so this member's
			/// index in that array is also 165. That holds only because numbering starts at 0 and
			/// has no gaps.
			/// </summary>
			[FieldEnum("PermissionsManageSessionPermissionSets", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSessionPermissionSets,

			[FieldEnum("PermissionsManageTemplatedApp", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageTemplatedApp,

			[FieldEnum("PermissionsUseTemplatedApp", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseTemplatedApp,

			[FieldEnum("PermissionsSendAnnouncementEmails", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSendAnnouncementEmails,

			[FieldEnum("PermissionsChatterEditOwnPost", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterEditOwnPost,

			[FieldEnum("PermissionsChatterEditOwnRecordPost", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterEditOwnRecordPost,

			[FieldEnum("PermissionsWaveTabularDownload", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsWaveTabularDownload,

			[FieldEnum("PermissionsWaveCommunityUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsWaveCommunityUser,

			/// <summary>
			/// Value 173. This name also appears inside PermissionsStdAutomaticActivityCapture at
			/// 151. A substring search on names finds both, while an exact name lookup finds only
			/// this one.
			/// </summary>
			[FieldEnum("PermissionsAutomaticActivityCapture", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAutomaticActivityCapture,

			[FieldEnum("PermissionsImportCustomObjects", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsImportCustomObjects,

			[FieldEnum("PermissionsSalesforceIQInbox", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSalesforceIQInbox,

			[FieldEnum("PermissionsDelegatedTwoFactor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDelegatedTwoFactor,

			[FieldEnum("PermissionsChatterComposeUiCodesnippet", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChatterComposeUiCodesnippet,

			/// <summary>
			/// Value 178. A boxed bool can be unboxed either as bool or as bool?. For a field
			/// declared Nullable&lt;bool&gt;, (bool?)obj accepts both a boxed true or false and a
			/// null reference.
			/// </summary>
			[FieldEnum("PermissionsSelectFilesFromSalesforce", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSelectFilesFromSalesforce,

			[FieldEnum("PermissionsModerateNetworkUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsModerateNetworkUsers,

			[FieldEnum("PermissionsMergeTopics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsMergeTopics,

			[FieldEnum("PermissionsSubscribeToLightningReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeToLightningReports,

			[FieldEnum("PermissionsManagePvtRptsAndDashbds", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManagePvtRptsAndDashbds,

			[FieldEnum("PermissionsAllowLightningLogin", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAllowLightningLogin,

			/// <summary>
			/// Value 184. The trailing digit is part of the member name, and no member exists
			/// without it. Code must use the name with the digit to refer to this field.
			/// </summary>
			[FieldEnum("PermissionsCampaignInfluence2", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCampaignInfluence2,

			[FieldEnum("PermissionsViewDataAssessment", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewDataAssessment,

			[FieldEnum("PermissionsRemoveDirectMessageMembers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsRemoveDirectMessageMembers,

			[FieldEnum("PermissionsCanApproveFeedPost", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanApproveFeedPost,

			[FieldEnum("PermissionsAddDirectMessageMembers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAddDirectMessageMembers,

			[FieldEnum("PermissionsAllowViewEditConvertedLeads", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAllowViewEditConvertedLeads,

			[FieldEnum("PermissionsShowCompanyNameAsUserBadge", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsShowCompanyNameAsUserBadge,

			[FieldEnum("PermissionsAccessCMC", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccessCMC,

			[FieldEnum("PermissionsViewHealthCheck", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewHealthCheck,

			[FieldEnum("PermissionsManageHealthCheck", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageHealthCheck,

			/// <summary>
			/// Value 194. PermissionsPackaging2Delete at 272 starts with this member's full name. A
			/// prefix test on PermissionsPackaging2 matches both members, while an exact comparison
			/// matches only this one.
			/// </summary>
			[FieldEnum("PermissionsPackaging2", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPackaging2,

			[FieldEnum("PermissionsManageCertificates", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCertificates,

			[FieldEnum("PermissionsCreateReportInLightning", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateReportInLightning,

			[FieldEnum("PermissionsPreventClassicExperience", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPreventClassicExperience,

			[FieldEnum("PermissionsHideReadByList", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsHideReadByList,

			[FieldEnum("PermissionsListEmailSend", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsListEmailSend,

			[FieldEnum("PermissionsFeedPinning", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsFeedPinning,

			[FieldEnum("PermissionsChangeDashboardColors", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsChangeDashboardColors,

			/// <summary>
			/// Value 202. Of the 332 members, 202 come before this one and 129 after it. A walk
			/// over Enum.GetValues reaches it on its 203rd step.
			/// </summary>
			[FieldEnum("PermissionsManageRecommendationStrategies", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageRecommendationStrategies,

			[FieldEnum("PermissionsManagePropositions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManagePropositions,

			[FieldEnum("PermissionsCloseConversations", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCloseConversations,

			[FieldEnum("PermissionsSubscribeReportRolesGrps", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeReportRolesGrps,

			[FieldEnum("PermissionsSubscribeDashboardRolesGrps", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeDashboardRolesGrps,

			[FieldEnum("PermissionsUseWebLink", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseWebLink,

			[FieldEnum("PermissionsHasUnlimitedNBAExecutions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsHasUnlimitedNBAExecutions,

			[FieldEnum("PermissionsViewOnlyEmbeddedAppUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewOnlyEmbeddedAppUser,

			[FieldEnum("PermissionsViewAllActivities", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllActivities,

			[FieldEnum("PermissionsSubscribeReportToOtherUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeReportToOtherUsers,

			/// <summary>
			/// Value 212. An array indexed by member value, such as one slot per field, needs
			/// length 332, one more than the highest value 331. Indexing it with a cast value
			/// outside that range throws IndexOutOfRangeException.
			/// </summary>
			[FieldEnum("PermissionsLightningConsoleAllowedForUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLightningConsoleAllowedForUser,

			[FieldEnum("PermissionsSubscribeReportsRunAsUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeReportsRunAsUser,

			[FieldEnum("PermissionsSubscribeToLightningDashboards", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeToLightningDashboards,

			[FieldEnum("PermissionsSubscribeDashboardToOtherUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSubscribeDashboardToOtherUsers,

			[FieldEnum("PermissionsCreateLtngTempInPub", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateLtngTempInPub,

			[FieldEnum("PermissionsAppointmentBookingUserAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAppointmentBookingUserAccess,

			[FieldEnum("PermissionsTransactionalEmailSend", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTransactionalEmailSend,

			[FieldEnum("PermissionsViewPrivateStaticResources", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewPrivateStaticResources,

			[FieldEnum("PermissionsCreateLtngTempFolder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCreateLtngTempFolder,

			[FieldEnum("PermissionsApexRestServices", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsApexRestServices,

			[FieldEnum("PermissionsConfigureLiveMessage", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConfigureLiveMessage,

			[FieldEnum("PermissionsLiveMessageAgent", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLiveMessageAgent,

			[FieldEnum("PermissionsEnableCommunityAppLauncher", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEnableCommunityAppLauncher,

			[FieldEnum("PermissionsGiveRecognitionBadge", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsGiveRecognitionBadge,

			[FieldEnum("PermissionsLightningSchedulerUserAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLightningSchedulerUserAccess,

			[FieldEnum("PermissionsUseMySearch", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseMySearch,

			/// <summary>
			/// Value 228. The digits inside this name are part of the identifier and have no effect
			/// on the enum. The member's value comes only from its position, like every other
			/// member.
			/// </summary>
			[FieldEnum("PermissionsLtngPromoReserved01UserPerm", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLtngPromoReserved01UserPerm,

			[FieldEnum("PermissionsManageSubscriptions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSubscriptions,

			[FieldEnum("PermissionsWaveManagePrivateAssetsUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsWaveManagePrivateAssetsUser,

			[FieldEnum("PermissionsCanEditDataPrepRecipe", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanEditDataPrepRecipe,

			[FieldEnum("PermissionsAddAnalyticsRemoteConnections", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAddAnalyticsRemoteConnections,

			[FieldEnum("PermissionsManageSurveys", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSurveys,

			[FieldEnum("PermissionsUseAssistantDialog", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseAssistantDialog,

			[FieldEnum("PermissionsUseQuerySuggestions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseQuerySuggestions,

			/// <summary>
			/// Value 236. All 322 permission members carry the same attribute pattern, so reading
			/// their FieldEnum attributes yields identical type data for each. Only the first
			/// argument distinguishes them.
			/// </summary>
			[FieldEnum("PermissionsRecordVisibilityAPI", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsRecordVisibilityAPI,

			[FieldEnum("PermissionsViewRoles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewRoles,

			[FieldEnum("PermissionsCanManageMaps", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanManageMaps,

			[FieldEnum("PermissionsLMOutboundMessagingUserPerm", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLMOutboundMessagingUserPerm,

			[FieldEnum("PermissionsModifyDataClassification", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsModifyDataClassification,

			[FieldEnum("PermissionsPrivacyDataAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPrivacyDataAccess,

			[FieldEnum("PermissionsQueryAllFiles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsQueryAllFiles,

			[FieldEnum("PermissionsModifyMetadata", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsModifyMetadata,

			[FieldEnum("PermissionsManageCMS", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageCMS,

			[FieldEnum("PermissionsSandboxTestingInCommunityApp", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSandboxTestingInCommunityApp,

			[FieldEnum("PermissionsCanEditPrompts", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanEditPrompts,

			/// <summary>
			/// Value 247. The attribute is attached to the enum's static field, not to the value.
			/// Reading it takes typeof(MutingPermissionSetField).GetField(member.ToString())
			/// followed by GetCustomAttribute on the FieldInfo that returns.
			/// </summary>
			[FieldEnum("PermissionsViewUserPII", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewUserPII,

			[FieldEnum("PermissionsManageHubConnections", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageHubConnections,

			[FieldEnum("PermissionsB2BMarketingAnalyticsUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsB2BMarketingAnalyticsUser,

			[FieldEnum("PermissionsTraceXdsQueries", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTraceXdsQueries,

			[FieldEnum("PermissionsViewSecurityCommandCenter", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewSecurityCommandCenter,

			[FieldEnum("PermissionsManageSecurityCommandCenter", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageSecurityCommandCenter,

			[FieldEnum("PermissionsViewAllCustomSettings", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllCustomSettings,

			[FieldEnum("PermissionsViewAllForeignKeyNames", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllForeignKeyNames,

			[FieldEnum("PermissionsAddWaveNotificationRecipients", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAddWaveNotificationRecipients,

			[FieldEnum("PermissionsHeadlessCMSAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsHeadlessCMSAccess,

			[FieldEnum("PermissionsLMEndMessagingSessionUserPerm", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLMEndMessagingSessionUserPerm,

			/// <summary>
			/// Value 258. Attribute lookup goes through the member name. For a value with no
			/// member, such as 332, ToString returns "332", GetField finds no field of that name,
			/// and no attribute can be read.
			/// </summary>
			[FieldEnum("PermissionsConsentApiUpdate", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConsentApiUpdate,

			[FieldEnum("PermissionsPaymentsAPIUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPaymentsAPIUser,

			[FieldEnum("PermissionsAccessContentBuilder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccessContentBuilder,

			[FieldEnum("PermissionsAccountSwitcherUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccountSwitcherUser,

			[FieldEnum("PermissionsViewAnomalyEvents", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAnomalyEvents,

			[FieldEnum("PermissionsManageC360AConnections", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageC360AConnections,

			[FieldEnum("PermissionsIsContactCenterAdmin", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsContactCenterAdmin,

			[FieldEnum("PermissionsIsContactCenterAgent", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsContactCenterAgent,

			[FieldEnum("PermissionsManageReleaseUpdates", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageReleaseUpdates,

			/// <summary>
			/// Value 267. Nullable&lt;bool&gt; is a closed generic type, so Type.IsGenericType is
			/// true for it and GetGenericTypeDefinition() returns typeof(Nullable&lt;&gt;). This is
			/// a common test for nullable field types.
			/// </summary>
			[FieldEnum("PermissionsViewAllProfiles", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewAllProfiles,

			[FieldEnum("PermissionsSkipIdentityConfirmation", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSkipIdentityConfirmation,

			[FieldEnum("PermissionsCanToggleCallRecordings", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanToggleCallRecordings,

			[FieldEnum("PermissionsLearningManager", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLearningManager,

			[FieldEnum("PermissionsSendCustomNotifications", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSendCustomNotifications,

			/// <summary>
			/// Value 272. This member and PermissionsPackaging2 at 194 are both matched by a
			/// PermissionsPackaging2 prefix test, even though they sit 78 positions apart.
			/// </summary>
			[FieldEnum("PermissionsPackaging2Delete", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsPackaging2Delete,

			[FieldEnum("PermissionsUseOmnichannelInventoryAPIs", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseOmnichannelInventoryAPIs,

			[FieldEnum("PermissionsViewRestrictionAndScopingRules", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewRestrictionAndScopingRules,

			[FieldEnum("PermissionsFSCComprehensiveUserAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsFSCComprehensiveUserAccess,

			[FieldEnum("PermissionsBotManageBots", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsBotManageBots,

			[FieldEnum("PermissionsBotManageBotsTrainingData", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsBotManageBotsTrainingData,

			/// <summary>
			/// Value 278. Equality between members compares their int values, so
			/// PermissionsSchedulingLineAmbassador == (MutingPermissionSetField)278 is true. Equals
			/// on boxed members compares the same way.
			/// </summary>
			[FieldEnum("PermissionsSchedulingLineAmbassador", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSchedulingLineAmbassador,

			[FieldEnum("PermissionsSchedulingFacilityManager", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsSchedulingFacilityManager,

			[FieldEnum("PermissionsOmnichannelInventorySync", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsOmnichannelInventorySync,

			[FieldEnum("PermissionsManageLearningReporting", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageLearningReporting,

			[FieldEnum("PermissionsIsContactCenterSupervisor", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsContactCenterSupervisor,

			/// <summary>
			/// Value 283. The &lt; and &gt; operators on members compare their int values.
			/// PermissionsIsotopeCToCUser &lt; PermissionsIsotopeAccess is true because 283 &lt;
			/// 286, an order that comes only from declaration.
			/// </summary>
			[FieldEnum("PermissionsIsotopeCToCUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsotopeCToCUser,

			[FieldEnum("PermissionsCanAccessCE", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanAccessCE,

			[FieldEnum("PermissionsUseAddOrderItemSummaryAPIs", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseAddOrderItemSummaryAPIs,

			[FieldEnum("PermissionsIsotopeAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsotopeAccess,

			[FieldEnum("PermissionsIsotopeLEX", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsIsotopeLEX,

			[FieldEnum("PermissionsQuipMetricsAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsQuipMetricsAccess,

			[FieldEnum("PermissionsQuipUserEngagementMetrics", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsQuipUserEngagementMetrics,

			[FieldEnum("PermissionsRemoteMediaVirtualDesktop", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsRemoteMediaVirtualDesktop,

			/// <summary>
			/// Value 291. Enum.CompareTo and sorting a list of members also order by these ints. A
			/// sorted field list places this member after every member from 0 to 290, whatever
			/// their names.
			/// </summary>
			[FieldEnum("PermissionsTransactionSecurityExempt", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsTransactionSecurityExempt,

			[FieldEnum("PermissionsManageStores", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageStores,

			[FieldEnum("PermissionsManageExternalConnections", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageExternalConnections,

			[FieldEnum("PermissionsUseReturnOrder", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseReturnOrder,

			[FieldEnum("PermissionsUseReturnOrderAPIs", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseReturnOrderAPIs,

			[FieldEnum("PermissionsUseSubscriptionEmails", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseSubscriptionEmails,

			[FieldEnum("PermissionsUseOrderEntry", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseOrderEntry,

			[FieldEnum("PermissionsUseRepricing", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUseRepricing,

			/// <summary>
			/// Value 299. HasFlag tests bits, so it gives misleading results on these sequential
			/// values. Any member's HasFlag(Id) is true, because Id is 0.
			/// </summary>
			[FieldEnum("PermissionsAIViewInsightObjects", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAIViewInsightObjects,

			[FieldEnum("PermissionsAICreateInsightObjects", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAICreateInsightObjects,

			[FieldEnum("PermissionsViewMLModels", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewMLModels,

			[FieldEnum("PermissionsLifecycleManagementAPIUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLifecycleManagementAPIUser,

			[FieldEnum("PermissionsNativeWebviewScrolling", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsNativeWebviewScrolling,

			[FieldEnum("PermissionsViewDeveloperName", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsViewDeveloperName,

			/// <summary>
			/// Value 305. A cast to int or Convert.ToInt32 turns this member into 305 directly.
			/// That is the form used wherever fields are stored or passed as numbers.
			/// </summary>
			[FieldEnum("PermissionsBypassMFAForUiLogins", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsBypassMFAForUiLogins,

			[FieldEnum("PermissionsClientSecretRotation", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsClientSecretRotation,

			[FieldEnum("PermissionsAccessToServiceProcess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccessToServiceProcess,

			[FieldEnum("PermissionsManageOrchInstsAndWorkItems", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageOrchInstsAndWorkItems,

			[FieldEnum("PermissionsCMSECEAuthoringAccess", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCMSECEAuthoringAccess,

			[FieldEnum("PermissionsManageDataspaceScope", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageDataspaceScope,

			[FieldEnum("PermissionsConfigureDataspaceScope", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsConfigureDataspaceScope,

			/// <summary>
			/// Value 312, the first of three consecutive members at 312, 313 and 314 whose names
			/// start with PermissionsCdcReporting. Unlike the earlier prefixed groups, no other
			/// member sits between them.
			/// </summary>
			[FieldEnum("PermissionsCdcReportingCreateReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCdcReportingCreateReports,

			[FieldEnum("PermissionsCdcReportingViewReports", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCdcReportingViewReports,

			[FieldEnum("PermissionsCdcReportingManageFolders", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCdcReportingManageFolders,

			[FieldEnum("PermissionsOmnichannelInventoryBasic", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsOmnichannelInventoryBasic,

			[FieldEnum("PermissionsDeleteCrMemoAndInvoice", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDeleteCrMemoAndInvoice,

			[FieldEnum("PermissionsEmbeddedMessagingAgent", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEmbeddedMessagingAgent,

			[FieldEnum("PermissionsManageNamedCredentials", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsManageNamedCredentials,

			[FieldEnum("PermissionsCanInitiateMessagingSessions", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanInitiateMessagingSessions,

			/// <summary>
			/// Value 320, twenty-two after PermissionsUseRepricing at 298. Each member is a
			/// separate field, so one being null, true or false implies nothing about the other.
			/// </summary>
			[FieldEnum("PermissionsEditRepricing", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEditRepricing,

			[FieldEnum("PermissionsCanUpdateEmailMessage", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCanUpdateEmailMessage,

			[FieldEnum("PermissionsDownloadPackageVersionZips", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDownloadPackageVersionZips,

			[FieldEnum("PermissionsDigitalLendingUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsDigitalLendingUser,

			[FieldEnum("PermissionsLoanOfficerUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsLoanOfficerUser,

			[FieldEnum("PermissionsUnderwriterUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsUnderwriterUser,

			/// <summary>
			/// Value 326. Only five members, 327 through 331, come after this one. Removing it
			/// would shift just those five values down by one.
			/// </summary>
			[FieldEnum("PermissionsEnableIPFSUpload", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEnableIPFSUpload,

			[FieldEnum("PermissionsEnableBCTransactionPolling", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsEnableBCTransactionPolling,

			[FieldEnum("PermissionsAccessToComplaintMgmt", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccessToComplaintMgmt,

			[FieldEnum("PermissionsAccessToDisputeManagement", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsAccessToDisputeManagement,

			[FieldEnum("PermissionsCustomAppsOnFSMobile", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsCustomAppsOnFSMobile,

			/// <summary>
			/// Value 331, the last member and the highest value. Appending a new field after it
			/// gives that field 332 and leaves every existing value unchanged. C# allows the
			/// trailing comma after the final member.
			/// </summary>
			[FieldEnum("PermissionsFSCArcGraphCommunityUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			PermissionsFSCArcGraphCommunityUser,
		}
	}
}
