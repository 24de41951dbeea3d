/*
 * Exposes a run of nullable boolean permission flags on PermissionSet as properties with no
 * storage of their own. Each getter passes its field name and Any to
 * FieldService.GetBoolFieldValue. Each setter passes the same name, this object cast to sObject,
 * and the new value to FieldService.SetFieldValue. Nothing is cached here, so every read goes back
 * through FieldService and sees whatever the latest write put into the object's field data. The
 * properties do not depend on each other, so they can be read or written in any order.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class PermissionSet : EntityBase, IMetadataEntity
	{
		
		/// <summary>
		/// Every property in this part follows one template: a bool? whose getter and setter name
		/// the same field by a string literal equal to the property name. A new flag can be added
		/// by copying this block and changing the name in all three places.
		/// </summary>
		public bool? PermissionsManageDataCategories
		{
			// The getter does not read a backing field. It asks FieldService to find the named
			// field in Any and turn it into a bool?, so what comes back is decided by
			// GetBoolFieldValue and not by this class.
			get { return FieldService.GetBoolFieldValue("PermissionsManageDataCategories", Any); }
			// The setter passes the whole object, cast to sObject, rather than Any alone, leaving
			// it to SetFieldValue to find or change the entry. The cast relies on PermissionSet
			// being usable as an sObject. The value is passed through unchanged, so assigning null
			// sends null on to SetFieldValue and does not turn into false here.
			set { FieldService.SetFieldValue("PermissionsManageDataCategories", (sObject)this, value); }
		}
		
		/// <summary>
		/// The getter and setter each hold their own copy of the string. If a rename changes only
		/// one of them, reads and writes address different fields: a value set here would then not
		/// come back from the getter.
		/// </summary>
		public bool? PermissionsAuthorApex
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAuthorApex", Any); }
			set { FieldService.SetFieldValue("PermissionsAuthorApex", (sObject)this, value); }
		}
		
		public bool? PermissionsManageMobile
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageMobile", Any); }
			set { FieldService.SetFieldValue("PermissionsManageMobile", (sObject)this, value); }
		}
		
		/// <summary>
		/// A value assigned to this property can be read back straight away through the getter.
		/// Both accessors use the same name, and the getter reads the object's current field data
		/// each time it is called.
		/// </summary>
		public bool? PermissionsApiEnabled
		{
			get { return FieldService.GetBoolFieldValue("PermissionsApiEnabled", Any); }
			set { FieldService.SetFieldValue("PermissionsApiEnabled", (sObject)this, value); }
		}
		
		public bool? PermissionsManageCustomReportTypes
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageCustomReportTypes", Any); }
			set { FieldService.SetFieldValue("PermissionsManageCustomReportTypes", (sObject)this, value); }
		}
		
		public bool? PermissionsEditCaseComments
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEditCaseComments", Any); }
			set { FieldService.SetFieldValue("PermissionsEditCaseComments", (sObject)this, value); }
		}
		
		/// <summary>
		/// Each literal is matched as written. Changing its case or spelling makes the accessors
		/// address a field of that new name, even where the property name still looks right.
		/// </summary>
		public bool? PermissionsTransferAnyCase
		{
			get { return FieldService.GetBoolFieldValue("PermissionsTransferAnyCase", Any); }
			set { FieldService.SetFieldValue("PermissionsTransferAnyCase", (sObject)this, value); }
		}
		
		public bool? PermissionsContentAdministrator
		{
			get { return FieldService.GetBoolFieldValue("PermissionsContentAdministrator", Any); }
			set { FieldService.SetFieldValue("PermissionsContentAdministrator", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateWorkspaces
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateWorkspaces", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateWorkspaces", (sObject)this, value); }
		}
		
		public bool? PermissionsManageContentPermissions
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageContentPermissions", Any); }
			set { FieldService.SetFieldValue("PermissionsManageContentPermissions", (sObject)this, value); }
		}
		
		public bool? PermissionsManageContentProperties
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageContentProperties", Any); }
			set { FieldService.SetFieldValue("PermissionsManageContentProperties", (sObject)this, value); }
		}
		
		public bool? PermissionsManageContentTypes
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageContentTypes", Any); }
			set { FieldService.SetFieldValue("PermissionsManageContentTypes", (sObject)this, value); }
		}
		
		public bool? PermissionsManageExchangeConfig
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageExchangeConfig", Any); }
			set { FieldService.SetFieldValue("PermissionsManageExchangeConfig", (sObject)this, value); }
		}
		
		public bool? PermissionsManageAnalyticSnapshots
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageAnalyticSnapshots", Any); }
			set { FieldService.SetFieldValue("PermissionsManageAnalyticSnapshots", (sObject)this, value); }
		}
		
		/// <summary>
		/// Because the type is bool?, callers must handle three states. Code that tests a flag with
		/// `== true` treats null the same as false, while `.Value` throws InvalidOperationException
		/// when the getter returns null.
		/// </summary>
		public bool? PermissionsScheduleReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsScheduleReports", Any); }
			set { FieldService.SetFieldValue("PermissionsScheduleReports", (sObject)this, value); }
		}
		
		public bool? PermissionsManageBusinessHourHolidays
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageBusinessHourHolidays", Any); }
			set { FieldService.SetFieldValue("PermissionsManageBusinessHourHolidays", (sObject)this, value); }
		}
		
		public bool? PermissionsManageEntitlements
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageEntitlements", Any); }
			set { FieldService.SetFieldValue("PermissionsManageEntitlements", (sObject)this, value); }
		}
		
		public bool? PermissionsManageDynamicDashboards
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageDynamicDashboards", Any); }
			set { FieldService.SetFieldValue("PermissionsManageDynamicDashboards", (sObject)this, value); }
		}
		
		public bool? PermissionsCustomSidebarOnAllPages
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCustomSidebarOnAllPages", Any); }
			set { FieldService.SetFieldValue("PermissionsCustomSidebarOnAllPages", (sObject)this, value); }
		}
		
		public bool? PermissionsManageInteraction
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageInteraction", Any); }
			set { FieldService.SetFieldValue("PermissionsManageInteraction", (sObject)this, value); }
		}
		
		public bool? PermissionsViewMyTeamsDashboards
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewMyTeamsDashboards", Any); }
			set { FieldService.SetFieldValue("PermissionsViewMyTeamsDashboards", (sObject)this, value); }
		}
		
		/// <summary>
		/// Writing one flag calls SetFieldValue for that name alone. None of these setters reads or
		/// changes another flag, so flags that belong together must each be set by the caller.
		/// </summary>
		public bool? PermissionsModerateChatter
		{
			get { return FieldService.GetBoolFieldValue("PermissionsModerateChatter", Any); }
			set { FieldService.SetFieldValue("PermissionsModerateChatter", (sObject)this, value); }
		}
		
		public bool? PermissionsResetPasswords
		{
			get { return FieldService.GetBoolFieldValue("PermissionsResetPasswords", Any); }
			set { FieldService.SetFieldValue("PermissionsResetPasswords", (sObject)this, value); }
		}
		
		/// <summary>
		/// The field name is kept exactly as it stands in the string, abbreviations included. The
		/// accessors pass it to FieldService without any mapping, so it must match the field name
		/// in the object's data character for character.
		/// </summary>
		public bool? PermissionsFlowUFLRequired
		{
			get { return FieldService.GetBoolFieldValue("PermissionsFlowUFLRequired", Any); }
			set { FieldService.SetFieldValue("PermissionsFlowUFLRequired", (sObject)this, value); }
		}
		
		public bool? PermissionsCanInsertFeedSystemFields
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCanInsertFeedSystemFields", Any); }
			set { FieldService.SetFieldValue("PermissionsCanInsertFeedSystemFields", (sObject)this, value); }
		}
		
		public bool? PermissionsActivitiesAccess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsActivitiesAccess", Any); }
			set { FieldService.SetFieldValue("PermissionsActivitiesAccess", (sObject)this, value); }
		}
		
		public bool? PermissionsManageKnowledgeImportExport
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageKnowledgeImportExport", Any); }
			set { FieldService.SetFieldValue("PermissionsManageKnowledgeImportExport", (sObject)this, value); }
		}
		
		public bool? PermissionsEmailTemplateManagement
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEmailTemplateManagement", Any); }
			set { FieldService.SetFieldValue("PermissionsEmailTemplateManagement", (sObject)this, value); }
		}
		
		public bool? PermissionsEmailAdministration
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEmailAdministration", Any); }
			set { FieldService.SetFieldValue("PermissionsEmailAdministration", (sObject)this, value); }
		}
		
		public bool? PermissionsManageChatterMessages
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageChatterMessages", Any); }
			set { FieldService.SetFieldValue("PermissionsManageChatterMessages", (sObject)this, value); }
		}
		
		public bool? PermissionsAllowEmailIC
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAllowEmailIC", Any); }
			set { FieldService.SetFieldValue("PermissionsAllowEmailIC", (sObject)this, value); }
		}
		
		public bool? PermissionsChatterFileLink
		{
			get { return FieldService.GetBoolFieldValue("PermissionsChatterFileLink", Any); }
			set { FieldService.SetFieldValue("PermissionsChatterFileLink", (sObject)this, value); }
		}
		
		/// <summary>
		/// Like every setter in this part, this one does no checking of its own. It passes true,
		/// false or null straight through to SetFieldValue, whatever the other flags hold.
		/// </summary>
		public bool? PermissionsForceTwoFactor
		{
			get { return FieldService.GetBoolFieldValue("PermissionsForceTwoFactor", Any); }
			set { FieldService.SetFieldValue("PermissionsForceTwoFactor", (sObject)this, value); }
		}
		
		public bool? PermissionsViewEventLogFiles
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewEventLogFiles", Any); }
			set { FieldService.SetFieldValue("PermissionsViewEventLogFiles", (sObject)this, value); }
		}
		
		public bool? PermissionsManageNetworks
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageNetworks", Any); }
			set { FieldService.SetFieldValue("PermissionsManageNetworks", (sObject)this, value); }
		}
		
		public bool? PermissionsManageAuthProviders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageAuthProviders", Any); }
			set { FieldService.SetFieldValue("PermissionsManageAuthProviders", (sObject)this, value); }
		}
		
		public bool? PermissionsRunFlow
		{
			get { return FieldService.GetBoolFieldValue("PermissionsRunFlow", Any); }
			set { FieldService.SetFieldValue("PermissionsRunFlow", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateCustomizeDashboards
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeDashboards", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateCustomizeDashboards", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateDashboardFolders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateDashboardFolders", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateDashboardFolders", (sObject)this, value); }
		}
		
		public bool? PermissionsViewPublicDashboards
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewPublicDashboards", Any); }
			set { FieldService.SetFieldValue("PermissionsViewPublicDashboards", (sObject)this, value); }
		}
		
		/// <summary>
		/// The shortened wording in this name appears identically in the property and in both
		/// literals. Expanding it in any one of the three breaks that match, as the accessors only
		/// find data under the exact string.
		/// </summary>
		public bool? PermissionsManageDashbdsInPubFolders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageDashbdsInPubFolders", Any); }
			set { FieldService.SetFieldValue("PermissionsManageDashbdsInPubFolders", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateCustomizeReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeReports", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateCustomizeReports", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateReportFolders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateReportFolders", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateReportFolders", (sObject)this, value); }
		}
		
		public bool? PermissionsViewPublicReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewPublicReports", Any); }
			set { FieldService.SetFieldValue("PermissionsViewPublicReports", (sObject)this, value); }
		}
		
		public bool? PermissionsManageReportsInPubFolders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageReportsInPubFolders", Any); }
			set { FieldService.SetFieldValue("PermissionsManageReportsInPubFolders", (sObject)this, value); }
		}
		
		public bool? PermissionsEditMyDashboards
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEditMyDashboards", Any); }
			set { FieldService.SetFieldValue("PermissionsEditMyDashboards", (sObject)this, value); }
		}
		
		public bool? PermissionsEditMyReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEditMyReports", Any); }
			set { FieldService.SetFieldValue("PermissionsEditMyReports", (sObject)this, value); }
		}
		
		/// <summary>
		/// The getter runs a FieldService lookup on every access. Code that reads the same flag
		/// many times in a loop repeats that work each time, because no result is cached here.
		/// </summary>
		public bool? PermissionsViewAllUsers
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewAllUsers", Any); }
			set { FieldService.SetFieldValue("PermissionsViewAllUsers", (sObject)this, value); }
		}
		
		public bool? PermissionsAllowUniversalSearch
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAllowUniversalSearch", Any); }
			set { FieldService.SetFieldValue("PermissionsAllowUniversalSearch", (sObject)this, value); }
		}
		
		public bool? PermissionsConnectOrgToEnvironmentHub
		{
			get { return FieldService.GetBoolFieldValue("PermissionsConnectOrgToEnvironmentHub", Any); }
			set { FieldService.SetFieldValue("PermissionsConnectOrgToEnvironmentHub", (sObject)this, value); }
		}
		
		public bool? PermissionsWorkCalibrationUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsWorkCalibrationUser", Any); }
			set { FieldService.SetFieldValue("PermissionsWorkCalibrationUser", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateCustomizeFilters
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeFilters", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateCustomizeFilters", (sObject)this, value); }
		}
		
		/// <summary>
		/// Unlike its neighbours, this name ends in UserPerm. It is still used as written, in the
		/// same template as the other flags, with the string and the property name kept identical.
		/// </summary>
		public bool? PermissionsWorkDotComUserPerm
		{
			get { return FieldService.GetBoolFieldValue("PermissionsWorkDotComUserPerm", Any); }
			set { FieldService.SetFieldValue("PermissionsWorkDotComUserPerm", (sObject)this, value); }
		}
		
		public bool? PermissionsContentHubUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsContentHubUser", Any); }
			set { FieldService.SetFieldValue("PermissionsContentHubUser", (sObject)this, value); }
		}
		
		public bool? PermissionsGovernNetworks
		{
			get { return FieldService.GetBoolFieldValue("PermissionsGovernNetworks", Any); }
			set { FieldService.SetFieldValue("PermissionsGovernNetworks", (sObject)this, value); }
		}
		
		public bool? PermissionsSalesConsole
		{
			get { return FieldService.GetBoolFieldValue("PermissionsSalesConsole", Any); }
			set { FieldService.SetFieldValue("PermissionsSalesConsole", (sObject)this, value); }
		}
		
		public bool? PermissionsTwoFactorApi
		{
			get { return FieldService.GetBoolFieldValue("PermissionsTwoFactorApi", Any); }
			set { FieldService.SetFieldValue("PermissionsTwoFactorApi", (sObject)this, value); }
		}
		
		/// <summary>
		/// The four topic flags that start here are four separate fields: delete, edit, create and
		/// assign. Setting one of them leaves the other three exactly as they were.
		/// </summary>
		public bool? PermissionsDeleteTopics
		{
			get { return FieldService.GetBoolFieldValue("PermissionsDeleteTopics", Any); }
			set { FieldService.SetFieldValue("PermissionsDeleteTopics", (sObject)this, value); }
		}
		
		public bool? PermissionsEditTopics
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEditTopics", Any); }
			set { FieldService.SetFieldValue("PermissionsEditTopics", (sObject)this, value); }
		}
		
		public bool? PermissionsCreateTopics
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCreateTopics", Any); }
			set { FieldService.SetFieldValue("PermissionsCreateTopics", (sObject)this, value); }
		}
		
		public bool? PermissionsAssignTopics
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAssignTopics", Any); }
			set { FieldService.SetFieldValue("PermissionsAssignTopics", (sObject)this, value); }
		}
		
		/// <summary>
		/// These two identity flags are also separate fields. Setting one of them does not read or
		/// change the other.
		/// </summary>
		public bool? PermissionsIdentityEnabled
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIdentityEnabled", Any); }
			set { FieldService.SetFieldValue("PermissionsIdentityEnabled", (sObject)this, value); }
		}
		
		public bool? PermissionsIdentityConnect
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIdentityConnect", Any); }
			set { FieldService.SetFieldValue("PermissionsIdentityConnect", (sObject)this, value); }
		}
		
		public bool? PermissionsAllowViewKnowledge
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAllowViewKnowledge", Any); }
			set { FieldService.SetFieldValue("PermissionsAllowViewKnowledge", (sObject)this, value); }
		}
		
		/// <summary>
		/// This flag and PermissionsCreateWorkspaces near the top of the list are two separate
		/// fields under different names, even though both mention workspaces. Neither accessor
		/// touches the other's data.
		/// </summary>
		public bool? PermissionsContentWorkspaces
		{
			get { return FieldService.GetBoolFieldValue("PermissionsContentWorkspaces", Any); }
			set { FieldService.SetFieldValue("PermissionsContentWorkspaces", (sObject)this, value); }
		}
		
		public bool? PermissionsManageSearchPromotionRules
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageSearchPromotionRules", Any); }
			set { FieldService.SetFieldValue("PermissionsManageSearchPromotionRules", (sObject)this, value); }
		}
		
		public bool? PermissionsCustomMobileAppsAccess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCustomMobileAppsAccess", Any); }
			set { FieldService.SetFieldValue("PermissionsCustomMobileAppsAccess", (sObject)this, value); }
		}
		
		/// <summary>
		/// This is the last flag in this part of the class. The same template ends here without any
		/// extra members, so the shared field data is reached only through these accessors and
		/// whatever other parts of PermissionSet define.
		/// </summary>
		public bool? PermissionsViewHelpLink
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewHelpLink", Any); }
			set { FieldService.SetFieldValue("PermissionsViewHelpLink", (sObject)this, value); }
		}
	}
}
