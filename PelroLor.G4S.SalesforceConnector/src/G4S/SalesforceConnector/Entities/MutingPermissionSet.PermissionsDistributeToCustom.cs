/*
 * Exposes nullable boolean permission flags of a MutingPermissionSet entity as typed properties
 * backed by FieldService rather than by fields of their own. Each getter hands a field-name string
 * and the entity's Any member to FieldService.GetBoolFieldValue. Each setter hands the same
 * string, the entity itself and the new value to FieldService.SetFieldValue. Nothing is cached
 * here, so every read and every write goes to FieldService. The properties share no state beyond
 * the entity, so they can be read or set in any order.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class MutingPermissionSet : EntityBase
	{
		#region Properties

		/// <summary>
		/// The string literal, not the C# property name, picks the field that is read and written.
		/// Renaming the property leaves the field name unchanged, and editing the literal points
		/// both accessors at a different field. Here the literal and the property name match
		/// exactly. The same pattern holds for every property below.
		/// </summary>
		public bool? PermissionsDistributeFromPersWksp
		{
			// There is no backing field, so two reads in a row both go through GetBoolFieldValue.
			// Whatever that call returns for the current contents of Any is what the caller sees,
			// including null.
			get
			{
				// Only Any is passed on a read, not the entity, so the result depends solely on
				// what Any holds at the moment of the call.
				return FieldService.GetBoolFieldValue("PermissionsDistributeFromPersWksp", Any);
			}
			// Because the type is bool?, assigning null is allowed and passes null on to
			// SetFieldValue unchanged. What null means for the stored field is decided there, not
			// in this class.
			set
			{
				// The whole entity is passed on a write, while only Any is passed on a read. A
				// read after a write sees the new value only to the extent that SetFieldValue
				// changes what Any returns. For example, setting the flag to true calls
				// SetFieldValue("PermissionsDistributeFromPersWksp", this, true).
				FieldService.SetFieldValue("PermissionsDistributeFromPersWksp", this, value);
			}
		}
        /// <summary>
        /// View and manage access to data categories are two separate fields. Setting
        /// PermissionsManageDataCategories to true does not set this one, and no check here ties
        /// the two together.
        /// </summary>
        public bool? PermissionsViewDataCategories
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewDataCategories", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewDataCategories", this, value);
            }
        }
        /// <summary>
        /// Independent of PermissionsViewDataCategories above. A caller that wants both flags must
        /// set both, and the two writes can happen in either order.
        /// </summary>
        public bool? PermissionsManageDataCategories
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageDataCategories", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageDataCategories", this, value);
            }
        }
        /// <summary>
        /// Follows the same read and write path as every other flag. The field name
        /// "PermissionsAuthorApex" is passed as a literal to both accessors.
        /// </summary>
        public bool? PermissionsAuthorApex
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAuthorApex", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsAuthorApex", this, value);
            }
        }
        public bool? PermissionsManageMobile
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageMobile", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageMobile", this, value);
            }
        }
        /// <summary>
        /// Assigning null calls SetFieldValue("PermissionsApiEnabled", this, null). A later read
        /// returns whatever GetBoolFieldValue produces from Any for that field.
        /// </summary>
        public bool? PermissionsApiEnabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsApiEnabled", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsApiEnabled", this, value);
            }
        }
        public bool? PermissionsManageCustomReportTypes
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageCustomReportTypes", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageCustomReportTypes", this, value);
            }
        }
        public bool? PermissionsEditCaseComments
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditCaseComments", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEditCaseComments", this, value);
            }
        }
        /// <summary>
        /// Only one field is written per assignment. Setting this flag leaves
        /// PermissionsEditCaseComments above untouched.
        /// </summary>
        public bool? PermissionsTransferAnyCase
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsTransferAnyCase", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsTransferAnyCase", this, value);
            }
        }
        /// <summary>
        /// This flag and the workspace and content-management flags after it are separate fields
        /// with no shared logic. Changing one never changes another.
        /// </summary>
        public bool? PermissionsContentAdministrator
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsContentAdministrator", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsContentAdministrator", this, value);
            }
        }
        /// <summary>
        /// Independent of PermissionsContentWorkspaces further down, even though both names mention
        /// workspaces. Each is read and written only under its own literal.
        /// </summary>
        public bool? PermissionsCreateWorkspaces
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateWorkspaces", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateWorkspaces", this, value);
            }
        }
        public bool? PermissionsManageContentPermissions
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageContentPermissions", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageContentPermissions", this, value);
            }
        }
        public bool? PermissionsManageContentProperties
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageContentProperties", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageContentProperties", this, value);
            }
        }
        public bool? PermissionsManageContentTypes
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageContentTypes", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageContentTypes", this, value);
            }
        }
        public bool? PermissionsManageExchangeConfig
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageExchangeConfig", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageExchangeConfig", this, value);
            }
        }
        /// <summary>
        /// The report-related flags are spread through the region rather than grouped. Each one is
        /// still read and written by its own literal only, so their order here has no effect.
        /// </summary>
        public bool? PermissionsManageAnalyticSnapshots
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageAnalyticSnapshots", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageAnalyticSnapshots", this, value);
            }
        }
        /// <summary>
        /// Scheduling reports is a separate field from the create, customize and folder report
        /// flags further down. No accessor here sets one from another.
        /// </summary>
        public bool? PermissionsScheduleReports
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsScheduleReports", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsScheduleReports", this, value);
            }
        }
        public bool? PermissionsManageBusinessHourHolidays
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageBusinessHourHolidays", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageBusinessHourHolidays", this, value);
            }
        }
        public bool? PermissionsManageEntitlements
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageEntitlements", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageEntitlements", this, value);
            }
        }
        /// <summary>
        /// Dynamic dashboards and the other dashboard flags are separate fields. The dashboard
        /// permissions are read and written one field at a time.
        /// </summary>
        public bool? PermissionsManageDynamicDashboards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageDynamicDashboards", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageDynamicDashboards", this, value);
            }
        }
        public bool? PermissionsCustomSidebarOnAllPages
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCustomSidebarOnAllPages", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCustomSidebarOnAllPages", this, value);
            }
        }
        public bool? PermissionsManageInteraction
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageInteraction", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageInteraction", this, value);
            }
        }
        public bool? PermissionsViewMyTeamsDashboards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewMyTeamsDashboards", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewMyTeamsDashboards", this, value);
            }
        }
        /// <summary>
        /// The moderation flag and PermissionsManageChatterMessages further down are independent
        /// fields. Setting one does not affect the other.
        /// </summary>
        public bool? PermissionsModerateChatter
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsModerateChatter", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsModerateChatter", this, value);
            }
        }
        /// <summary>
        /// Uses the same getter and setter pattern. Any validation of the value happens inside
        /// FieldService, if at all, because this accessor passes the value through unchanged.
        /// </summary>
        public bool? PermissionsResetPasswords
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsResetPasswords", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsResetPasswords", this, value);
            }
        }
        /// <summary>
        /// The literal "PermissionsFlowUFLRequired" is used exactly as written in both accessors.
        /// PermissionsRunFlow further down is a separate field.
        /// </summary>
        public bool? PermissionsFlowUFLRequired
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsFlowUFLRequired", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsFlowUFLRequired", this, value);
            }
        }
        public bool? PermissionsCanInsertFeedSystemFields
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCanInsertFeedSystemFields", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCanInsertFeedSystemFields", this, value);
            }
        }
        /// <summary>
        /// Reads return null whenever GetBoolFieldValue returns null for this field. Callers
        /// comparing with true or false must therefore treat null as a third state.
        /// </summary>
        public bool? PermissionsActivitiesAccess
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsActivitiesAccess", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsActivitiesAccess", this, value);
            }
        }
        public bool? PermissionsManageKnowledgeImportExport
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageKnowledgeImportExport", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageKnowledgeImportExport", this, value);
            }
        }
        public bool? PermissionsEmailTemplateManagement
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEmailTemplateManagement", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEmailTemplateManagement", this, value);
            }
        }
        /// <summary>
        /// Email administration and PermissionsEmailTemplateManagement above are separate fields.
        /// Setting this flag does not change the template flag, and the reverse also holds.
        /// </summary>
        public bool? PermissionsEmailAdministration
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEmailAdministration", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEmailAdministration", this, value);
            }
        }
        public bool? PermissionsManageChatterMessages
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageChatterMessages", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageChatterMessages", this, value);
            }
        }
        /// <summary>
        /// The field name "PermissionsAllowEmailIC" is passed exactly as written to both accessors.
        /// </summary>
        public bool? PermissionsAllowEmailIC
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAllowEmailIC", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsAllowEmailIC", this, value);
            }
        }
        public bool? PermissionsChatterFileLink
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsChatterFileLink", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsChatterFileLink", this, value);
            }
        }
        /// <summary>
        /// PermissionsForceTwoFactor and PermissionsTwoFactorApi further down are separate fields.
        /// Each accessor touches only its own literal, so changing one leaves the other as it was.
        /// </summary>
        public bool? PermissionsForceTwoFactor
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsForceTwoFactor", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsForceTwoFactor", this, value);
            }
        }
        public bool? PermissionsViewEventLogFiles
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewEventLogFiles", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewEventLogFiles", this, value);
            }
        }
        /// <summary>
        /// Network management here and PermissionsGovernNetworks further down are independent
        /// fields with their own literals.
        /// </summary>
        public bool? PermissionsManageNetworks
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageNetworks", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageNetworks", this, value);
            }
        }
        public bool? PermissionsManageAuthProviders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageAuthProviders", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageAuthProviders", this, value);
            }
        }
        /// <summary>
        /// Setting this to true calls SetFieldValue("PermissionsRunFlow", this, true). The value is
        /// not checked against PermissionsFlowUFLRequired above.
        /// </summary>
        public bool? PermissionsRunFlow
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsRunFlow", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsRunFlow", this, value);
            }
        }
        /// <summary>
        /// This flag and the five dashboard flags after it each map to their own field. Granting
        /// PermissionsManageDashbdsInPubFolders does not grant PermissionsViewPublicDashboards;
        /// each one must be set separately.
        /// </summary>
        public bool? PermissionsCreateCustomizeDashboards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeDashboards", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateCustomizeDashboards", this, value);
            }
        }
        public bool? PermissionsCreateDashboardFolders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateDashboardFolders", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateDashboardFolders", this, value);
            }
        }
        public bool? PermissionsViewPublicDashboards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewPublicDashboards", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewPublicDashboards", this, value);
            }
        }
        /// <summary>
        /// The literal keeps the shortened spelling "Dashbds", which matches the property name.
        /// Changing the spelling in only the getter or only the setter would make the two accessors
        /// refer to different fields.
        /// </summary>
        public bool? PermissionsManageDashbdsInPubFolders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageDashbdsInPubFolders", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageDashbdsInPubFolders", this, value);
            }
        }
        /// <summary>
        /// This flag and the report flags after it mirror the dashboard group above, but they share
        /// no code with it. Each is read and written under its own literal.
        /// </summary>
        public bool? PermissionsCreateCustomizeReports
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeReports", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateCustomizeReports", this, value);
            }
        }
        public bool? PermissionsCreateReportFolders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateReportFolders", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateReportFolders", this, value);
            }
        }
        public bool? PermissionsViewPublicReports
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewPublicReports", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewPublicReports", this, value);
            }
        }
        /// <summary>
        /// Managing reports in public folders is independent of PermissionsViewPublicReports above.
        /// Both must be set separately if both are wanted.
        /// </summary>
        public bool? PermissionsManageReportsInPubFolders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageReportsInPubFolders", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageReportsInPubFolders", this, value);
            }
        }
        public bool? PermissionsEditMyDashboards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditMyDashboards", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEditMyDashboards", this, value);
            }
        }
        public bool? PermissionsEditMyReports
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditMyReports", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEditMyReports", this, value);
            }
        }
        /// <summary>
        /// Reads through Any on every access, so a value cached by the caller can go stale once Any
        /// changes.
        /// </summary>
        public bool? PermissionsViewAllUsers
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewAllUsers", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsViewAllUsers", this, value);
            }
        }
        public bool? PermissionsAllowUniversalSearch
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAllowUniversalSearch", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsAllowUniversalSearch", this, value);
            }
        }
        /// <summary>
        /// Follows the same nullable pass-through path. A null assignment is forwarded to
        /// SetFieldValue, not replaced with false.
        /// </summary>
        public bool? PermissionsConnectOrgToEnvironmentHub
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsConnectOrgToEnvironmentHub", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsConnectOrgToEnvironmentHub", this, value);
            }
        }
        /// <summary>
        /// This flag and PermissionsWorkDotComUserPerm below are unrelated at this level. Each maps
        /// only to its own literal.
        /// </summary>
        public bool? PermissionsWorkCalibrationUser
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsWorkCalibrationUser", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsWorkCalibrationUser", this, value);
            }
        }
        public bool? PermissionsCreateCustomizeFilters
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateCustomizeFilters", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateCustomizeFilters", this, value);
            }
        }
        public bool? PermissionsWorkDotComUserPerm
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsWorkDotComUserPerm", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsWorkDotComUserPerm", this, value);
            }
        }
        /// <summary>
        /// PermissionsContentHubUser is a separate field from PermissionsContentWorkspaces and the
        /// content administration flags. No accessor here copies one into another.
        /// </summary>
        public bool? PermissionsContentHubUser
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsContentHubUser", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsContentHubUser", this, value);
            }
        }
        public bool? PermissionsGovernNetworks
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsGovernNetworks", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsGovernNetworks", this, value);
            }
        }
        /// <summary>
        /// A plain flag with no link to any other property in this class.
        /// </summary>
        public bool? PermissionsSalesConsole
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsSalesConsole", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsSalesConsole", this, value);
            }
        }
        public bool? PermissionsTwoFactorApi
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsTwoFactorApi", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsTwoFactorApi", this, value);
            }
        }
        /// <summary>
        /// The four topic flags (delete, edit, create and assign) are separate fields. For example,
        /// setting PermissionsCreateTopics to true and leaving PermissionsAssignTopics unset sends
        /// only one call to SetFieldValue.
        /// </summary>
        public bool? PermissionsDeleteTopics
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDeleteTopics", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsDeleteTopics", this, value);
            }
        }
        public bool? PermissionsEditTopics
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditTopics", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsEditTopics", this, value);
            }
        }
        public bool? PermissionsCreateTopics
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateTopics", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCreateTopics", this, value);
            }
        }
        public bool? PermissionsAssignTopics
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAssignTopics", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsAssignTopics", this, value);
            }
        }
        /// <summary>
        /// PermissionsIdentityEnabled and PermissionsIdentityConnect are independent. Setting one
        /// does not set or clear the other.
        /// </summary>
        public bool? PermissionsIdentityEnabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsIdentityEnabled", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsIdentityEnabled", this, value);
            }
        }
        public bool? PermissionsIdentityConnect
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsIdentityConnect", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsIdentityConnect", this, value);
            }
        }
        /// <summary>
        /// Each read goes through GetBoolFieldValue with the literal
        /// "PermissionsAllowViewKnowledge". It is unrelated to
        /// PermissionsManageKnowledgeImportExport above.
        /// </summary>
        public bool? PermissionsAllowViewKnowledge
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAllowViewKnowledge", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsAllowViewKnowledge", this, value);
            }
        }
        public bool? PermissionsContentWorkspaces
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsContentWorkspaces", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsContentWorkspaces", this, value);
            }
        }
        /// <summary>
        /// Uses the same pattern as the rest of the region. The field name
        /// "PermissionsManageSearchPromotionRules" is passed as a literal to both accessors.
        /// </summary>
        public bool? PermissionsManageSearchPromotionRules
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageSearchPromotionRules", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsManageSearchPromotionRules", this, value);
            }
        }
        /// <summary>
        /// The last flag in the region. Like the others, it keeps no local state and defers every
        /// read and write to FieldService.
        /// </summary>
        public bool? PermissionsCustomMobileAppsAccess
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCustomMobileAppsAccess", Any);
            }
            set
            {
                FieldService.SetFieldValue("PermissionsCustomMobileAppsAccess", this, value);
            }
        }

        #endregion Properties
	}
}
