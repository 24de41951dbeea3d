/*
 * Exposes a block of nullable boolean properties on the partial entity class, none of which keeps
 * state of its own. Each getter asks FieldService for a boolean, using a string field name and the
 * entity's Any member. Each setter hands the same name, the entity itself and the new value to
 * FieldService.SetFieldValue. The string literal is the only link between a property and the data
 * behind it, so both accessors of a property must carry identical text. Whether a value written
 * through a setter shows up on a later get depends on FieldService and on how Any is kept.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSetLicense : EntityBase
    {
        /// <summary>
        /// Both accessors key on a literal equal to the property name. Because the literal is a
        /// plain string and not nameof, renaming this property by refactoring leaves the field name
        /// it addresses unchanged.
        /// </summary>
        public bool? MaximumPermissionsBulkApiHardDelete
        {
            // Reads pass only Any, not the entity, so the result reflects what Any holds at the
            // moment of the call. Nothing here caches it, so every get goes back to FieldService.
            get => FieldService.GetBoolFieldValue("MaximumPermissionsBulkApiHardDelete", Any);
            // Writes pass this instead of Any, so FieldService receives the whole entity to
            // update. The value may be null, and it is forwarded unchanged, with no check or
            // conversion here.
            set => FieldService.SetFieldValue("MaximumPermissionsBulkApiHardDelete", this, value);
        }
        /// <summary>
        /// The nullable type lets a get yield null as well as true or false, so callers should
        /// treat null as its own state and not read it as false.
        /// </summary>
        public bool? MaximumPermissionsSolutionImport
        {
            // If this literal were edited without the matching one on the setter line, get and set
            // would address two different field names.
            get => FieldService.GetBoolFieldValue("MaximumPermissionsSolutionImport", Any);
            // Setting this to true makes the call
            // SetFieldValue("MaximumPermissionsSolutionImport", this, true). A following get then
            // calls GetBoolFieldValue with the same name and Any.
            set => FieldService.SetFieldValue("MaximumPermissionsSolutionImport", this, value);
        }
        public bool? MaximumPermissionsManageCallCenters
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageCallCenters", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageCallCenters", this, value);
        }
        /// <summary>
        /// The order of these properties carries no meaning, since each one is independent. Adding
        /// another means copying this three-line pattern with one literal repeated in both
        /// accessors.
        /// </summary>
        public bool? MaximumPermissionsManageSynonyms
        {
            // A get performs no default substitution. Whatever FieldService returns for a missing
            // or unset field, null included, reaches the caller as is.
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageSynonyms", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageSynonyms", this, value);
        }
        /// <summary>
        /// The setter does no validation, so any bool? value, including null to clear a value, goes
        /// straight to FieldService.
        /// </summary>
        public bool? MaximumPermissionsViewContent
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewContent", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewContent", this, value);
        }
        public bool? MaximumPermissionsManageEmailClientConfig
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageEmailClientConfig", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageEmailClientConfig", this, value);
        }
        public bool? MaximumPermissionsEnableNotifications
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEnableNotifications", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEnableNotifications", this, value);
        }
        /// <summary>
        /// Like every property in this block, this one has no backing field in this part of the
        /// class. Two instances differ only through their own Any contents.
        /// </summary>
        public bool? MaximumPermissionsManageDataIntegrations
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageDataIntegrations", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageDataIntegrations", this, value);
        }
        /// <summary>
        /// The abbreviated literal is passed exactly as written. Spelling it any other way changes
        /// which name FieldService is asked for, so keep it as it stands.
        /// </summary>
        public bool? MaximumPermissionsDistributeFromPersWksp
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsDistributeFromPersWksp", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsDistributeFromPersWksp", this, value);
        }
        public bool? MaximumPermissionsViewDataCategories
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewDataCategories", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewDataCategories", this, value);
        }
        public bool? MaximumPermissionsManageDataCategories
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageDataCategories", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageDataCategories", this, value);
        }
        /// <summary>
        /// Reading this property twice performs two service calls. Code that checks it in a loop
        /// may want to read it once into a local.
        /// </summary>
        public bool? MaximumPermissionsAuthorApex
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsAuthorApex", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsAuthorApex", this, value);
        }
        public bool? MaximumPermissionsManageMobile
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageMobile", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageMobile", this, value);
        }
        /// <summary>
        /// Tracing a round trip: ApiEnabled = false sends ("MaximumPermissionsApiEnabled", this,
        /// false). Reading it back sends ("MaximumPermissionsApiEnabled", Any) and returns whatever
        /// the service finds there.
        /// </summary>
        public bool? MaximumPermissionsApiEnabled
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsApiEnabled", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsApiEnabled", this, value);
        }
        public bool? MaximumPermissionsManageCustomReportTypes
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageCustomReportTypes", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageCustomReportTypes", this, value);
        }
        public bool? MaximumPermissionsEditCaseComments
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEditCaseComments", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEditCaseComments", this, value);
        }
        public bool? MaximumPermissionsTransferAnyCase
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsTransferAnyCase", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsTransferAnyCase", this, value);
        }
        public bool? MaximumPermissionsContentAdministrator
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsContentAdministrator", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsContentAdministrator", this, value);
        }
        /// <summary>
        /// Getter and setter use different second arguments: Any when reading, the entity when
        /// writing. Code that replaces Any directly can therefore change what this getter returns
        /// without going through the setter.
        /// </summary>
        public bool? MaximumPermissionsCreateWorkspaces
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateWorkspaces", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateWorkspaces", this, value);
        }
        public bool? MaximumPermissionsManageContentPermissions
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageContentPermissions", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageContentPermissions", this, value);
        }
        public bool? MaximumPermissionsManageContentProperties
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageContentProperties", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageContentProperties", this, value);
        }
        public bool? MaximumPermissionsManageContentTypes
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageContentTypes", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageContentTypes", this, value);
        }
        public bool? MaximumPermissionsManageExchangeConfig
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageExchangeConfig", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageExchangeConfig", this, value);
        }
        /// <summary>
        /// The literal here matches the property name character for character, as it does for every
        /// property in this block. Keep that match when adding similar properties.
        /// </summary>
        public bool? MaximumPermissionsManageAnalyticSnapshots
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageAnalyticSnapshots", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageAnalyticSnapshots", this, value);
        }
        public bool? MaximumPermissionsScheduleReports
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsScheduleReports", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsScheduleReports", this, value);
        }
        public bool? MaximumPermissionsManageBusinessHourHolidays
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageBusinessHourHolidays", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageBusinessHourHolidays", this, value);
        }
        public bool? MaximumPermissionsManageEntitlements
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageEntitlements", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageEntitlements", this, value);
        }
        /// <summary>
        /// Assigning the same value twice makes two SetFieldValue calls. Nothing in this part of
        /// the class skips a write when the value is unchanged.
        /// </summary>
        public bool? MaximumPermissionsManageDynamicDashboards
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageDynamicDashboards", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageDynamicDashboards", this, value);
        }
        public bool? MaximumPermissionsCustomSidebarOnAllPages
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCustomSidebarOnAllPages", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCustomSidebarOnAllPages", this, value);
        }
        public bool? MaximumPermissionsManageInteraction
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageInteraction", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageInteraction", this, value);
        }
        public bool? MaximumPermissionsViewMyTeamsDashboards
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewMyTeamsDashboards", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewMyTeamsDashboards", this, value);
        }
        public bool? MaximumPermissionsModerateChatter
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsModerateChatter", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsModerateChatter", this, value);
        }
        /// <summary>
        /// Null is a legal assignment and is passed straight through, so clearing this value and
        /// setting it to false are separate requests to FieldService.
        /// </summary>
        public bool? MaximumPermissionsResetPasswords
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsResetPasswords", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsResetPasswords", this, value);
        }
        /// <summary>
        /// The abbreviation inside this literal is part of the field name passed to FieldService.
        /// It is used as it stands and must not be expanded.
        /// </summary>
        public bool? MaximumPermissionsFlowUFLRequired
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsFlowUFLRequired", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsFlowUFLRequired", this, value);
        }
        public bool? MaximumPermissionsCanInsertFeedSystemFields
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCanInsertFeedSystemFields", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCanInsertFeedSystemFields", this, value);
        }
        /// <summary>
        /// Like its neighbours, this property is public in both directions, so any caller holding
        /// the entity can both read and overwrite the value through FieldService.
        /// </summary>
        public bool? MaximumPermissionsActivitiesAccess
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsActivitiesAccess", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsActivitiesAccess", this, value);
        }
        public bool? MaximumPermissionsManageKnowledgeImportExport
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageKnowledgeImportExport", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageKnowledgeImportExport", this, value);
        }
        public bool? MaximumPermissionsEmailTemplateManagement
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEmailTemplateManagement", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEmailTemplateManagement", this, value);
        }
        public bool? MaximumPermissionsEmailAdministration
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEmailAdministration", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEmailAdministration", this, value);
        }
        public bool? MaximumPermissionsManageChatterMessages
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageChatterMessages", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageChatterMessages", this, value);
        }
        /// <summary>
        /// The short suffix in this name is used verbatim in both accessors. Changing it in only
        /// one of them would split reads and writes across two names.
        /// </summary>
        public bool? MaximumPermissionsAllowEmailIC
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsAllowEmailIC", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsAllowEmailIC", this, value);
        }
        public bool? MaximumPermissionsChatterFileLink
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsChatterFileLink", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsChatterFileLink", this, value);
        }
        /// <summary>
        /// Only the property name, the literal and nothing else distinguishes this accessor pair
        /// from the others. The behaviour is identical across the block.
        /// </summary>
        public bool? MaximumPermissionsForceTwoFactor
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsForceTwoFactor", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsForceTwoFactor", this, value);
        }
        public bool? MaximumPermissionsViewEventLogFiles
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewEventLogFiles", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewEventLogFiles", this, value);
        }
        public bool? MaximumPermissionsManageNetworks
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageNetworks", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageNetworks", this, value);
        }
        /// <summary>
        /// The getter can only report what Any currently holds for this name. Setting a value
        /// elsewhere on the entity is seen here only if it reaches Any.
        /// </summary>
        public bool? MaximumPermissionsManageAuthProviders
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageAuthProviders", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageAuthProviders", this, value);
        }
        public bool? MaximumPermissionsRunFlow
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsRunFlow", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsRunFlow", this, value);
        }
        public bool? MaximumPermissionsCreateCustomizeDashboards
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateCustomizeDashboards", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateCustomizeDashboards", this, value);
        }
        public bool? MaximumPermissionsCreateDashboardFolders
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateDashboardFolders", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateDashboardFolders", this, value);
        }
        public bool? MaximumPermissionsViewPublicDashboards
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewPublicDashboards", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewPublicDashboards", this, value);
        }
        /// <summary>
        /// The shortened spelling in this literal is deliberate text passed to FieldService, so it
        /// must be copied exactly when this property is moved or duplicated.
        /// </summary>
        public bool? MaximumPermissionsManageDashbdsInPubFolders
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageDashbdsInPubFolders", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageDashbdsInPubFolders", this, value);
        }
        public bool? MaximumPermissionsCreateCustomizeReports
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateCustomizeReports", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateCustomizeReports", this, value);
        }
        public bool? MaximumPermissionsCreateReportFolders
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateReportFolders", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateReportFolders", this, value);
        }
        public bool? MaximumPermissionsViewPublicReports
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewPublicReports", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewPublicReports", this, value);
        }
        public bool? MaximumPermissionsManageReportsInPubFolders
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsManageReportsInPubFolders", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsManageReportsInPubFolders", this, value);
        }
        public bool? MaximumPermissionsEditMyDashboards
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEditMyDashboards", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEditMyDashboards", this, value);
        }
        /// <summary>
        /// Because the literal is not checked at compile time, a typo here would still build and
        /// would only show up as the getter and setter working against a different field name.
        /// </summary>
        public bool? MaximumPermissionsEditMyReports
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsEditMyReports", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsEditMyReports", this, value);
        }
        public bool? MaximumPermissionsViewAllUsers
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsViewAllUsers", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsViewAllUsers", this, value);
        }
        /// <summary>
        /// The returned bool? comes straight from GetBoolFieldValue. Any conversion from the stored
        /// form into a boolean happens inside that service, not here.
        /// </summary>
        public bool? MaximumPermissionsAllowUniversalSearch
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsAllowUniversalSearch", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsAllowUniversalSearch", this, value);
        }
        public bool? MaximumPermissionsConnectOrgToEnvironmentHub
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsConnectOrgToEnvironmentHub", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsConnectOrgToEnvironmentHub", this, value);
        }
        public bool? MaximumPermissionsWorkCalibrationUser
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsWorkCalibrationUser", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsWorkCalibrationUser", this, value);
        }
        public bool? MaximumPermissionsCreateCustomizeFilters
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsCreateCustomizeFilters", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsCreateCustomizeFilters", this, value);
        }
        /// <summary>
        /// The literal keeps the property name's spelling, odd parts included. Only a deliberate
        /// change of the target field name should alter it.
        /// </summary>
        public bool? MaximumPermissionsWorkDotComUserPerm
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsWorkDotComUserPerm", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsWorkDotComUserPerm", this, value);
        }
        public bool? MaximumPermissionsContentHubUser
        {
            get => FieldService.GetBoolFieldValue("MaximumPermissionsContentHubUser", Any);
            set => FieldService.SetFieldValue("MaximumPermissionsContentHubUser", this, value);
        }
        /// <summary>
        /// This is the last property of this part of the class. New ones belong above the closing
        /// brace and follow the same pattern of one literal shared by both accessors.
        /// </summary>
        public bool? MaximumPermissionsGovernNetworks
        {
            // As with every getter in this block, Any is passed on each call without being stored,
            // so a later change to Any changes what this returns.
            get => FieldService.GetBoolFieldValue("MaximumPermissionsGovernNetworks", Any);
            // The setter returns nothing and reports no outcome. Any failure to apply the value
            // would surface only from inside FieldService.SetFieldValue.
            set => FieldService.SetFieldValue("MaximumPermissionsGovernNetworks", this, value);
        }
    }
}
