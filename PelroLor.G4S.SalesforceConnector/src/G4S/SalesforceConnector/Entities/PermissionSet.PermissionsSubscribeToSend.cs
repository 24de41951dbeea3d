/*
 * Exposes a long run of nullable Boolean permission flags on the partial PermissionSet entity, and
 * none of them stores a value itself. Each getter passes a field-name string and the entity's Any
 * member to FieldService.GetBoolFieldValue. Each setter passes the same string, the entity itself
 * and the new value to FieldService.SetFieldValue. All state therefore sits behind those two calls
 * rather than in this part of the class. The string literal in each accessor pair is the only link
 * between a property and its field. No property here reads or writes another, so nothing in this
 * part requires calls in any particular order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using SalesforceConnector.SalesforcePartner;
    using SalesforceConnector.SalesforceMetadata;
    
    public partial class PermissionSet : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// The base class and interface repeated on the class line above must agree with any other
        /// partial declaration of PermissionSet that lists a base class, because C# merges all
        /// parts into one type and rejects conflicting base classes.
        /// </summary>
        public Boolean? PermissionsSubscribeDashboardRolesGrps
        {
            // The literal is the lookup key and must stay identical to the one in the setter
            // below; a rename refactor changes the property name but not the string, so the key
            // would keep the old text.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardRolesGrps", Any); }
            // The setter hands over this, the whole entity, while the getter above hands over only
            // Any, so the read side and the write side receive different arguments for the same
            // field name.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSubscribeDashboardRolesGrps", this, value); }
        }
    
        /// <summary>
        /// Boolean? lets this flag report null as a third state apart from true and false; code
        /// that needs a plain bool can call GetValueOrDefault(), which turns null into false.
        /// </summary>
        public Boolean? PermissionsUseWebLink
        {
            // Because the result is nullable, writing if (set.PermissionsUseWebLink) does not
            // compile; callers compare with == true, which treats null the same as false.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsUseWebLink", Any); }
            // The incoming value, null included, is forwarded unchanged; this setter performs no
            // range or consistency check before FieldService receives it.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsUseWebLink", this, value); }
        }
    
        /// <summary>
        /// Abbreviations in the name, as here, are repeated verbatim in both literals; the getter
        /// and setter only address the same field when their two strings are identical.
        /// </summary>
        public Boolean? PermissionsHasUnlimitedNBAExecutions
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsHasUnlimitedNBAExecutions", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsHasUnlimitedNBAExecutions", this, value); }
        }
    
        public Boolean? PermissionsViewOnlyEmbeddedAppUser
        {
            // Comparing with false is not the same as a negated test: for a null result,
            // PermissionsViewOnlyEmbeddedAppUser == false is false while != true is true, so the
            // two checks differ only on null.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewOnlyEmbeddedAppUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewOnlyEmbeddedAppUser", this, value); }
        }
    
        public Boolean? PermissionsViewAllActivities
        {
            // Combining two of these flags uses three-valued logic: null & false gives false, null
            // & true gives null, and null | true gives true, so an unset flag affects the result
            // only when the other operand does not already decide it.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewAllActivities", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewAllActivities", this, value); }
        }
    
        public Boolean? PermissionsSubscribeReportToOtherUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSubscribeReportToOtherUsers", Any); }
            // Negating a value read from this property and writing it back, as in
            // p.PermissionsSubscribeReportToOtherUsers =
            // !p.PermissionsSubscribeReportToOtherUsers, swaps true and false but passes null
            // through to SetFieldValue as null.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSubscribeReportToOtherUsers", this, value); }
        }
    
        /// <summary>
        /// Each property in this part is independent: setting this one touches no other property
        /// here, so related flags must each be assigned explicitly.
        /// </summary>
        public Boolean? PermissionsLightningConsoleAllowedForUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLightningConsoleAllowedForUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLightningConsoleAllowedForUser", this, value); }
        }
    
        public Boolean? PermissionsSubscribeReportsRunAsUser
        {
            // A caller reading PermissionsSubscribeReportsRunAsUser ?? false gets false for null,
            // while ?? true would treat an unset flag as granted; that default is chosen by the
            // caller, not by this getter.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSubscribeReportsRunAsUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSubscribeReportsRunAsUser", this, value); }
        }
    
        public Boolean? PermissionsSubscribeToLightningDashboards
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningDashboards", Any); }
            // In an object initializer such as new PermissionSet {
            // PermissionsSubscribeToLightningDashboards = true }, this setter runs after the
            // constructor has finished, so the this reference passed to SetFieldValue is the
            // constructed entity.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSubscribeToLightningDashboards", this, value); }
        }
    
        /// <summary>
        /// Several assignments in one initializer run in the order written, and each makes its own
        /// SetFieldValue call.
        /// </summary>
        public Boolean? PermissionsSubscribeDashboardToOtherUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardToOtherUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSubscribeDashboardToOtherUsers", this, value); }
        }
    
        public Boolean? PermissionsCreateLtngTempInPub
        {
            // This literal shares its prefix with PermissionsCreateLtngTempFolder further down;
            // because the key is a plain string, swapping the two texts would compile and silently
            // bind this accessor to the other field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCreateLtngTempInPub", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCreateLtngTempInPub", this, value); }
        }
    
        /// <summary>
        /// Passing the field name as a string lets FieldService locate the value at run time; the
        /// compiler checks only that the call exists, not that this text names a real field.
        /// </summary>
        public Boolean? PermissionsAppointmentBookingUserAccess
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsAppointmentBookingUserAccess", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsAppointmentBookingUserAccess", this, value); }
        }
    
        public Boolean? PermissionsTransactionalEmailSend
        {
            // No explicit cast appears between the service call and the return, so whatever
            // GetBoolFieldValue returns must convert implicitly to Boolean? for this getter to
            // compile.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsTransactionalEmailSend", Any); }
            // Inside the setter, value has type Boolean?, so SetFieldValue receives a nullable
            // argument even when the caller assigns a plain true or false, which is wrapped with
            // HasValue set.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsTransactionalEmailSend", this, value); }
        }
    
        public Boolean? PermissionsViewPrivateStaticResources
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewPrivateStaticResources", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewPrivateStaticResources", this, value); }
        }
    
        public Boolean? PermissionsCreateLtngTempFolder
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCreateLtngTempFolder", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCreateLtngTempFolder", this, value); }
        }
    
        /// <summary>
        /// A new flag follows this shape. Its Boolean? getter passes its name and Any to
        /// GetBoolFieldValue. Its setter passes the same name, this and value to SetFieldValue.
        /// </summary>
        public Boolean? PermissionsApexRestServices
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsApexRestServices", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsApexRestServices", this, value); }
        }
    
        public Boolean? PermissionsConfigureLiveMessage
        {
            // PermissionsConfigureLiveMessage and PermissionsLiveMessageAgent below use separate
            // keys, so assigning one leaves the other unchanged as far as this class is concerned.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsConfigureLiveMessage", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsConfigureLiveMessage", this, value); }
        }
    
        public Boolean? PermissionsLiveMessageAgent
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLiveMessageAgent", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLiveMessageAgent", this, value); }
        }
    
        /// <summary>
        /// The service type is written with its full namespace in every accessor, so no using
        /// directive for the Services namespace is needed in this part.
        /// </summary>
        public Boolean? PermissionsEnableCommunityAppLauncher
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsEnableCommunityAppLauncher", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsEnableCommunityAppLauncher", this, value); }
        }
    
        public Boolean? PermissionsGiveRecognitionBadge
        {
            // Any is evaluated on every get rather than captured once, so if the entity's Any
            // member is replaced, later reads of this flag go to the new one.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsGiveRecognitionBadge", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsGiveRecognitionBadge", this, value); }
        }
    
        public Boolean? PermissionsLightningSchedulerUserAccess
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLightningSchedulerUserAccess", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLightningSchedulerUserAccess", this, value); }
        }
    
        public Boolean? PermissionsUseMySearch
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsUseMySearch", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsUseMySearch", this, value); }
        }
    
        /// <summary>
        /// The digits are part of the key text itself; the literal keeps the leading zero, and
        /// writing 1 instead of 01 would produce a different string and so a different key.
        /// </summary>
        public Boolean? PermissionsLtngPromoReserved01UserPerm
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLtngPromoReserved01UserPerm", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLtngPromoReserved01UserPerm", this, value); }
        }
    
        public Boolean? PermissionsManageSubscriptions
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageSubscriptions", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageSubscriptions", this, value); }
        }
    
        /// <summary>
        /// Nothing in this part holds a backing field, so every read of a flag like this calls
        /// FieldService again and nothing here caches the result.
        /// </summary>
        public Boolean? PermissionsWaveManagePrivateAssetsUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsWaveManagePrivateAssetsUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsWaveManagePrivateAssetsUser", this, value); }
        }
    
        public Boolean? PermissionsCanEditDataPrepRecipe
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCanEditDataPrepRecipe", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCanEditDataPrepRecipe", this, value); }
        }
    
        public Boolean? PermissionsAddAnalyticsRemoteConnections
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsAddAnalyticsRemoteConnections", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsAddAnalyticsRemoteConnections", this, value); }
        }
    
        public Boolean? PermissionsManageSurveys
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageSurveys", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageSurveys", this, value); }
        }
    
        public Boolean? PermissionsUseAssistantDialog
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsUseAssistantDialog", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsUseAssistantDialog", this, value); }
        }
    
        public Boolean? PermissionsUseQuerySuggestions
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsUseQuerySuggestions", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsUseQuerySuggestions", this, value); }
        }
    
        public Boolean? PermissionsRecordVisibilityAPI
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsRecordVisibilityAPI", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsRecordVisibilityAPI", this, value); }
        }
    
        public Boolean? PermissionsViewRoles
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewRoles", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewRoles", this, value); }
        }
    
        public Boolean? PermissionsCanManageMaps
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCanManageMaps", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCanManageMaps", this, value); }
        }
    
        public Boolean? PermissionsLMOutboundMessagingUserPerm
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLMOutboundMessagingUserPerm", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLMOutboundMessagingUserPerm", this, value); }
        }
    
        public Boolean? PermissionsModifyDataClassification
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsModifyDataClassification", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsModifyDataClassification", this, value); }
        }
    
        public Boolean? PermissionsPrivacyDataAccess
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsPrivacyDataAccess", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsPrivacyDataAccess", this, value); }
        }
    
        public Boolean? PermissionsQueryAllFiles
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsQueryAllFiles", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsQueryAllFiles", this, value); }
        }
    
        /// <summary>
        /// Like its neighbours, this pair adds no checks of its own; whatever rules apply to
        /// assigning this flag come from SetFieldValue, not from this property.
        /// </summary>
        public Boolean? PermissionsModifyMetadata
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsModifyMetadata", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsModifyMetadata", this, value); }
        }
    
        public Boolean? PermissionsManageCMS
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageCMS", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageCMS", this, value); }
        }
    
        public Boolean? PermissionsSandboxTestingInCommunityApp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSandboxTestingInCommunityApp", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSandboxTestingInCommunityApp", this, value); }
        }
    
        public Boolean? PermissionsCanEditPrompts
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCanEditPrompts", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCanEditPrompts", this, value); }
        }
    
        public Boolean? PermissionsViewUserPII
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewUserPII", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewUserPII", this, value); }
        }
    
        public Boolean? PermissionsManageHubConnections
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageHubConnections", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageHubConnections", this, value); }
        }
    
        public Boolean? PermissionsB2BMarketingAnalyticsUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsB2BMarketingAnalyticsUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsB2BMarketingAnalyticsUser", this, value); }
        }
    
        public Boolean? PermissionsTraceXdsQueries
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsTraceXdsQueries", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsTraceXdsQueries", this, value); }
        }
    
        /// <summary>
        /// PermissionsViewSecurityCommandCenter and PermissionsManageSecurityCommandCenter below
        /// are stored under different keys; setting the manage flag does not set the view flag in
        /// this code, so both must be assigned when both are wanted.
        /// </summary>
        public Boolean? PermissionsViewSecurityCommandCenter
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewSecurityCommandCenter", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewSecurityCommandCenter", this, value); }
        }
    
        public Boolean? PermissionsManageSecurityCommandCenter
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageSecurityCommandCenter", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageSecurityCommandCenter", this, value); }
        }
    
        public Boolean? PermissionsViewAllCustomSettings
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewAllCustomSettings", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewAllCustomSettings", this, value); }
        }
    
        public Boolean? PermissionsViewAllForeignKeyNames
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewAllForeignKeyNames", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewAllForeignKeyNames", this, value); }
        }
    
        public Boolean? PermissionsAddWaveNotificationRecipients
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsAddWaveNotificationRecipients", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsAddWaveNotificationRecipients", this, value); }
        }
    
        public Boolean? PermissionsHeadlessCMSAccess
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsHeadlessCMSAccess", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsHeadlessCMSAccess", this, value); }
        }
    
        public Boolean? PermissionsLMEndMessagingSessionUserPerm
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLMEndMessagingSessionUserPerm", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLMEndMessagingSessionUserPerm", this, value); }
        }
    
        public Boolean? PermissionsConsentApiUpdate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsConsentApiUpdate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsConsentApiUpdate", this, value); }
        }
    
        public Boolean? PermissionsPaymentsAPIUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsPaymentsAPIUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsPaymentsAPIUser", this, value); }
        }
    
        public Boolean? PermissionsAccessContentBuilder
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsAccessContentBuilder", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsAccessContentBuilder", this, value); }
        }
    
        public Boolean? PermissionsAccountSwitcherUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsAccountSwitcherUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsAccountSwitcherUser", this, value); }
        }
    
        public Boolean? PermissionsViewAnomalyEvents
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewAnomalyEvents", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewAnomalyEvents", this, value); }
        }
    
        public Boolean? PermissionsManageC360AConnections
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageC360AConnections", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageC360AConnections", this, value); }
        }
    
        /// <summary>
        /// PermissionsIsContactCenterAdmin and PermissionsIsContactCenterAgent below are separate
        /// flags; nothing here makes them mutually exclusive, so both can be true, false or null at
        /// once.
        /// </summary>
        public Boolean? PermissionsIsContactCenterAdmin
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsIsContactCenterAdmin", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsIsContactCenterAdmin", this, value); }
        }
    
        public Boolean? PermissionsIsContactCenterAgent
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsIsContactCenterAgent", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsIsContactCenterAgent", this, value); }
        }
    
        public Boolean? PermissionsManageReleaseUpdates
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsManageReleaseUpdates", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsManageReleaseUpdates", this, value); }
        }
    
        public Boolean? PermissionsViewAllProfiles
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsViewAllProfiles", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsViewAllProfiles", this, value); }
        }
    
        public Boolean? PermissionsSkipIdentityConfirmation
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSkipIdentityConfirmation", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSkipIdentityConfirmation", this, value); }
        }
    
        public Boolean? PermissionsCanToggleCallRecordings
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsCanToggleCallRecordings", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsCanToggleCallRecordings", this, value); }
        }
    
        public Boolean? PermissionsLearningManager
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsLearningManager", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsLearningManager", this, value); }
        }
    
        /// <summary>
        /// This is the last flag in this part and uses the same getter and setter pairing; a
        /// property added after it needs no registration elsewhere in this file, since each
        /// property stands alone.
        /// </summary>
        public Boolean? PermissionsSendCustomNotifications
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("PermissionsSendCustomNotifications", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PermissionsSendCustomNotifications", this, value); }
        }
    }
}
